/*
 * Loads sprite atlases and other assets through Addressables and AssetsMgr, and collects the
 * loaded sprites into dictionaries keyed by name. GetSpriteAsync builds an atlas path and starts
 * two separate loads of that atlas. One load goes through PreAtlasLoadAsync and GetAssetsAsync and
 * copies the atlas sprites into the static m_dicSprite. The other goes through GetAssetAsync and
 * passes the requested sprite to AdapterManager.GetOriginalSprite. GetAllDataByLabel loads every
 * asset under a label into the caller's dictionary and, once loading completes, passes the assets
 * as an array to onAllDataLoaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace SolriDor.GameFrameworks
{
    public partial class ResourceManager : GTSingleton<ResourceManager>
    {
        /// <summary>
        /// Starts one LoadAssetsAsync request per entry in labelOrPath, all at once. The callback
        /// runs for each asset loaded. AllComplatedCall runs once, when the last request completes,
        /// and receives only that request's handle. An empty list starts no request, so
        /// AllComplatedCall is never invoked.
        /// </summary>
        public void GetAssetsAsync<T>(Il2CppSystem.Collections.Generic.List<string> labelOrPath, Il2CppSystem.Action<T> callback = null, Il2CppSystem.Action<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>> AllComplatedCall = null) where T : UnityEngine.Object
        {
            // All completion delegates capture this one counter. With two paths, the first
            // completion raises it to 1 and the second to 2, which equals Count, so
            // AllComplatedCall fires with the second handle.
            int complated = 0;
            this.AddressableAction(delegate
            {
                for (int i = 0; i < labelOrPath.Count; i++)
                {
                    Addressables.LoadAssetsAsync<T>(labelOrPath[i], new System.Action<T>(delegate(T obj)
                    {
                        if (callback != null)
                        {
                            callback.Invoke(obj);
                        }
                    })).add_Completed(new System.Action<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>>(delegate(AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> handle)
                    {
                        complated++;
                        // Count is read when each completion runs, so changing the list after this
                        // call changes when AllComplatedCall fires.
                        if (complated == labelOrPath.Count && AllComplatedCall != null)
                        {
                            AllComplatedCall.Invoke(handle);
                        }
                    }));
                }
            });
        }

        /// <summary>
        /// 加载图集内所有图片到dicAtlasSprite内
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> PreAtlasLoadAsync(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> dicAtlas, string AtlasPath)
        {
            Il2CppSystem.Collections.Generic.List<string> labelOrPath = new Il2CppSystem.Collections.Generic.List<string>();
            labelOrPath.Add(AtlasPath);
            this.GetAssetsAsync<SpriteAtlas>(labelOrPath, new System.Action<SpriteAtlas>(delegate (SpriteAtlas atlas)
            {
                if (atlas == null)
                {
                    return;
                }
                // The array is sized to spriteCount so that GetSprites can fill in every sprite of
                // the atlas.
                Il2CppReferenceArray<Sprite> list = new Il2CppReferenceArray<Sprite>(atlas.spriteCount);
                atlas.GetSprites(list);
                int count = list.Length;
                for (int i = 0; i < count; i++)
                {
                    Sprite sprite = list[i];
                    // The first sprite stored under a name is kept, and later sprites with the
                    // same name are skipped. This includes sprites from other atlases that share
                    // the same dictionary.
                    if (!dicAtlas.ContainsKey(sprite.name))
                    {
                        dicAtlas.Add(sprite.name, sprite);
                    }
                }
                // The atlas is keyed by atlas.name with a null value, so readers of the dictionary
                // must allow null entries.
                if (!dicAtlas.ContainsKey(atlas.name))
                {
                    dicAtlas.Add(atlas.name, null);
                }
            }), null);
            // Returns the same dictionary immediately, before the asynchronous callback has added
            // anything to it.
            return dicAtlas;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> PreAtlasLoad(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> dicAtlas, string AtlasPath)
        {
            // Synchronous load. A null atlas leaves the dictionary unchanged.
            SpriteAtlas spriteAtlas = AssetsMgr.LoadAsset<SpriteAtlas>(AtlasPath, false);
            if (spriteAtlas == null)
            {
                return dicAtlas;
            }
            Il2CppReferenceArray<Sprite> list = new Il2CppReferenceArray<Sprite>(spriteAtlas.spriteCount);
            spriteAtlas.GetSprites(list);
            int count = list.Length;
            for (int i = 0; i < count; i++)
            {
                Sprite sprite = list[i];
                if (!dicAtlas.ContainsKey(sprite.name))
                {
                    dicAtlas.Add(sprite.name, sprite);
                }
            }
            // Unlike the async version, the atlas marker here is keyed by AtlasPath rather than by
            // the atlas name.
            if (!dicAtlas.ContainsKey(AtlasPath))
            {
                dicAtlas.Add(AtlasPath, null);
            }
            return dicAtlas;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> PreAtlasLoad(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> dicAtlas, string AtlasPath, string SpriteName)
        {
            // SpriteName is not used. The whole atlas is loaded.
            return this.PreAtlasLoad(dicAtlas, AtlasPath);
        }

        public void GetSpriteAsync(string fileName, Il2CppSystem.Action<Sprite> callback = null)
        {
            var AtlasPath = "SpriteAtlas/" + AdapterManager.GetOriginalAtlasPath(fileName);
            // Starts filling m_dicSprite without waiting for it to finish. The load below requests
            // the same atlas independently.
            PreAtlasLoadAsync(ResourceManager.m_dicSprite, AtlasPath);
            this.GetAssetAsync(AtlasPath, new System.Action<UnityEngine.Object>(delegate (UnityEngine.Object load)
            {
                // TryCast gives null when the loaded object is not a SpriteAtlas. In that case the
                // callback is never invoked.
                SpriteAtlas spriteAtlas = load.TryCast<SpriteAtlas>();
                if (spriteAtlas == null)
                {
                    return;
                }
                AdapterManager.GetOriginalSprite(ResourceManager.m_dicSprite, spriteAtlas, fileName, callback);
            }));
        }

        public T GetAsset<T>(string path, bool lateLoad = false) where T : UnityEngine.Object
        {
            // lateLoad is ignored. Every call goes to LoadAssetOnce.
            return AssetsMgr.LoadAssetOnce<T>(path);
        }

        public void GetAssetAsync(string path, Il2CppSystem.Action<UnityEngine.Object> callback = null)
        {
            // Always loads as UnityEngine.Object, so callers cast the result themselves, as
            // GetSpriteAsync does.
            AssetsMgr.RuntimeAsyncLoad(typeof(UnityEngine.Object), path, delegate (UnityEngine.Object asset)
            {
                if (callback != null)
                {
                    callback.Invoke(asset);
                }
            });
        }

        public void ReleaseAsset(string path)
        {
        }

        public void ReleaseSprite(string path)
        {
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, T> GetAllDataByLabel<T>(string label, Il2CppSystem.Collections.Generic.Dictionary<string, T> dicAtlas, Il2CppSystem.Collections.Generic.List<string> keys, AllData.MergeMode merge) where T : UnityEngine.Object
        {
            Il2CppSystem.Collections.Generic.List<string> labelOrPath = new Il2CppSystem.Collections.Generic.List<string>();
            labelOrPath.Add(label);
            this.GetAssetsAsync<T>(labelOrPath, new System.Action<T>(delegate(T obj)
            {
                // An asset with an existing name replaces the stored entry. This differs from the
                // atlas methods, which keep the first entry.
                if (dicAtlas.ContainsKey(obj.name))
                {
                    dicAtlas[obj.name] = obj;
                }
                else
                {
                    dicAtlas.Add(obj.name, obj);
                }
            }), new System.Action<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>>(delegate (AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> handle)
            {
                List<T> list = new List<T>();
                // The result list is cast to an Il2Cpp List so that it can be enumerated into a
                // managed list.
                foreach (T t in handle.Result.Cast<Il2CppSystem.Collections.Generic.List<T>>())
                {
                    list.Add(t);
                }
                // The array holds only the assets of the request that completed last. With the
                // single label used here, that is all of them.
                this.AllDataLoadComplatedCall<T[]>(list.ToArray(), AllData.LoadMode.Async);
            }));
            return dicAtlas;
        }

        /// <summary>
        /// Static, so every caller of GetSpriteAsync shares one sprite cache.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> m_dicSprite { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>();

        public static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object> m_dicAssets { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object>();

        private Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> locSpritesDict = new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>();

        public SystemLanguage lastLanguage = SystemLanguage.Unknown;

        /// <summary>
        /// Called with every asset of a label once all of them have loaded.
        /// </summary>
        public Action<object, AllData.LoadMode> onAllDataLoaded;

        /// <summary>
        /// Runs an Addressables request; the catalogue is ready from the start, so it runs at once.
        /// </summary>
        public void AddressableAction(Action action)
        {
            action();
        }

        public void AllDataLoadComplatedCall<T>(T allData, AllData.LoadMode loadMode)
        {
            // With no subscriber, the loaded data is dropped.
            if (this.onAllDataLoaded != null)
            {
                this.onAllDataLoaded(allData, loadMode);
            }
        }
    }
}
