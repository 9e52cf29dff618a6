/*
 * Keeps the game's created characters in a save-backed dictionary keyed by instance id, and builds
 * new characters from character-pool config rows. Creation starts from a template id and goes
 * through a pool row, where a group is picked by faction, to a second row that the character is
 * made from. The last step takes an instance id from the save data and registers the character, so
 * lookup by id or template and removal can find it. Portrait lookup tries an explicit face name,
 * then the template's portrait for the player's sex, then the opposite-sex portrait, then fixed
 * config rows, and stops at the first sprite found.
 */
using System;
using System.Collections.Generic;
using Pathfinding.RVO;
using GameData;
using UnityEngine;
using DG.Tweening;
using Sirenix.OdinInspector;
using UnityEngine.Events;
using SolriDor.GameFrameworks;

namespace SolriDor
{
    public class GameCharacterManager : MonoSingleton<GameCharacterManager>
    {
        /// <summary>
        /// Its SaveData.createdCharacter dictionary, keyed by instance id, is the store that
        /// creation, lookup by id or template, and removal all read and write.
        /// </summary>
        public SaveObjectContainer<SaveObjectGameCharacter> dataContainer;
        public List<GameCharacterInstance> charactersWithTimeBuff;

        /// <summary>
        /// 记录加工资的角色，以便检查是否已经超过预支工资的时间，及时地扣掉工资
        /// </summary>
        public HashSet<GameCharacterInstance> charactersNeedRecaculateTmpProps;

        public List<GameCharacterInstance>
            deadRespawnableCharactersOnMap = new List<GameCharacterInstance>(); //没有善终的在图上随机复活的npc

        public override void Init()
        {
            base.Init();
        }

        public static void ClearCachedCharacters()
        {
        }

        void OnDestroy()
        {
        }
        
        void LateUpdate()
        {
        }
        
        /// <summary>
        /// 在新游戏刚开始的时候觉得玩家所属势力id
        /// </summary>
        public void InitOriginCharater()
        {
            
        }

        public GameCharacterInstance CreateCharacter(
            string uniqueName, int templeteId, bool needAttachHP = false, string petErosionLevelName = null)
        {
            return null;
        }

        /// <summary>
        /// Turns a template id into the id of the row the character is made from, then hands on to
        /// the six-argument overload. Pool rows are keyed by the id as text, so templeteId 1203 is
        /// looked up as "1203".
        /// </summary>
        public GameCharacterInstance CreateCharacter(int templeteId, int poolId, bool needAttachHP = false,
            int bodyId = 0)
        {
            // A zero id is rejected before any config lookup, and the pool id is logged for
            // tracing.
            if (templeteId == 0)
            {
                Debug.LogError($"查询模板Id为0，poolId为{poolId}");
                return null;
            }

            var charaterPool = GameConfig.Instance.CharacterPoolDataScriptObject.TryGetData(""+templeteId);
            int characterTempleteId = 0;
            if (charaterPool != null && charaterPool.groupCount > 0)
            {
                var validGroups = charaterPool.GetValidGroups();
                //有时候列表数量只有一个，可能是大小模式，这时候随机
                if (validGroups.Count > 1 || (poolId == PlayerTeamManager.Instance.GetLoyalToFactionID() && UnityEngine.Random.Range(0, 2) == 0))
                {
                    characterTempleteId = charaterPool.GetValidGroups(poolId);
                }                
            }
            
            
            // A skipped pick, or a pick that returned 0, falls back to the group for id 0, and a
            // missing pool row leaves the id at 0. The error log flags a row with several faction
            // groups that still reached this point for the loyal faction.
            if (characterTempleteId == 0)
            {
                if (charaterPool != null && charaterPool.factionGroups.Count > 1 && poolId == PlayerTeamManager.Instance.GetLoyalToFactionID())
                {
                    Debug.LogError($"奇怪，怎么来这了{charaterPool.LocFullName}");
                }
                characterTempleteId = charaterPool?.GetValidGroups(0) ?? 0;
            }
            
            // A characterTempleteId of 0 is looked up as "0" by the next overload, which returns
            // null and registers nothing when no row has that key.
            return CreateCharacter(templeteId, characterTempleteId, poolId, needAttachHP, bodyId, charaterPool);
        }

        /// <summary>
        /// 按说templeteId是没用的，由最后一个参数charaterPool传进来，但是由于之前的设计模型后面重置出生点会需要
        /// </summary>
        /// <param name="templeteId"></param>
        /// <param name="characterTempleteId"></param>
        /// <param name="poolId"></param>
        /// <param name="needAttachHP"></param>
        /// <param name="bodyId"></param>
        /// <param name="charaterPool"></param>
        /// <returns></returns>
        public GameCharacterInstance CreateCharacter( int templeteId, int characterTempleteId, int poolId, bool needAttachHP, int bodyId, CharacterPoolData charaterPool)
        {
            // The picked group is the id of the character template the new character is made from.
            var templetePoolData = GameConfig.Instance.CharacterPoolDataScriptObject.TryGetData(""+characterTempleteId);
            // Creation goes through the pool-data overload, which assigns the instance id;
            // needAttachHP is passed on and jobData stays at its null default.
            return templetePoolData == null ? null : CreateCharacter(templetePoolData, poolId, needAttachHP);
        }

        public GameCharacterInstance GetCharacter(int id)
        {
            // Keys are instance ids from GetNewInstanceId, not template ids; an unknown id returns
            // null rather than throwing.
            return dataContainer.SaveData.createdCharacter.TryGetValue(id, out var character) ? character : null;
        }

        public bool RemoveCharacter(int id)
        {
            // An unknown id gives null here, and the instance overload then matches no entry and
            // returns false.
            var instance = GetCharacter(id);
            return RemoveCharacter(instance);
        }

        public bool RemoveCharacter(GameCharacterInstance gameCharacterInstance)
        {
            // The save's entry that holds this character goes; a character the save lacks (or
            // null) removes nothing.
            var createdCharacter = dataContainer.SaveData.createdCharacter;
            // The scan is linear in the number of created characters, and only the first entry
            // whose value equals the instance is removed. Returning straight from Remove ends the
            // loop, so the enumerator is never advanced after the dictionary has changed, which a
            // Dictionary enumerator would reject with an exception.
            foreach (var pair in createdCharacter)
                if (pair.Value.Equals(gameCharacterInstance))
                    return createdCharacter.Remove(pair.Key);
            return false;
        }

        public HashSet<GameCharacterInstance> GetCharacterByTempleteName(string name)
        {
            return null;
        }

        /// <summary>
        /// 获得惟一或 非惟一的 角色
        /// </summary>
        /// <param name="id"></param>
        /// <param name="allowCreateCache"></param>
        /// <param name="dataInstanceId"></param>
        /// <returns></returns>
        public GameCharacterInstance GetOrCreateCharacter(int id, bool allowCreateCache = false, int dataInstanceId = 0)
        {
            // id is a template id: the character made from that template is handed back; with none
            // yet, one is made from the template row itself, with no faction.
            foreach (var pair in dataContainer.SaveData.createdCharacter)
                if (pair.Value.templete?.id == id)
                    return pair.Value;
            // The scan above returns the first match in dictionary order, so when several
            // characters share a template, the id alone does not fix which one comes back. The
            // template row is looked up, by the id as text, only when no match exists. The new
            // character is registered, so a second call with the same id finds it instead of
            // creating another.
            var templete = GameConfig.Instance.CharacterPoolDataScriptObject.TryGetData(""+id);
            return templete == null ? null : CreateCharacter(templete, 0);
        }

        public GameCharacterInstance GetOrCreateCharacter(string uniqueName, bool needAttachHP = false,
            int dataInstanceId = 0)
        {
            return null;
        }

        /// <summary>
        /// 根据npc名单创建或获得角色，返回npc的模板
        /// </summary>
        /// <param name="npcNameList"></param>
        /// <param name="needAttachHP"></param>
        /// <param name="dataInstanceId"></param>
        /// <param name="npcTempleteList"></param>
        /// <param name="comparer"></param>
        /// <returns></returns>
        public List<GameCharacterInstance> GetOrCreateNpcs(IList<string> npcNameList, bool needAttachHP = false,
            int dataInstanceId = 0, List<GameCharacterInstance> npcTempleteList = null,
            Func<GameCharacterInstance, bool> comparer = null)
        {
            return null;
        }

        /// <summary>
        /// 创建非惟一角色
        /// </summary>
        /// <param name="npcNameList"></param>
        /// <param name="needAttachHP"></param>
        /// <param name="dataInstanceId"></param>
        /// <param name="npcTempleteList"></param>
        /// <returns></returns>
        public List<GameCharacterInstance> CreateUnUniqueNpcs(IList<string> npcNameList,
            bool needAttachHP = false,
            int dataInstanceId = 0, List<GameCharacterInstance> npcTempleteList = null)
        {
            return null;
        }

        /// <summary>
        /// 这里应该是用资源池数据创建，但是因为其他地方，例如剧情设计时可能会用到，所以积怨这么创建姑且就先这么做吧
        /// poolId存在的意义是玩家可以捏人，而NPC需要
        /// </summary>
        /// <param name="templetePoolData"></param>
        /// <param name="poolId"></param>
        /// <param name="needAttachHP"></param>
        /// <param name="jobData"></param>
        /// <returns></returns>
        public GameCharacterInstance CreateCharacter(CharacterPoolData templetePoolData, int poolId,
            bool needAttachHP = false, FactionJobData jobData = null)
        {
            var saveData = dataContainer.SaveData;
            // Each call takes a fresh instance id from the save data.
            int instanceId = saveData.GetNewInstanceId();
            // InitCharacter (native) makes the character from its template; the template is also
            // set here, where the runtime has no body for InitCharacter.
            var character = new GameCharacterInstance { templete = templetePoolData };
            character.InitCharacter(templetePoolData, instanceId, jobData);
            // The indexer would replace any entry already at this key. Storing the character here
            // is what lets GetCharacter, RemoveCharacter and the template scan in
            // GetOrCreateCharacter see it.
            saveData.createdCharacter[instanceId] = character;
            return character;
        }

        public Dictionary<int, GameCharacterInstance>.ValueCollection.Enumerator GetAllCharacters()
        {
            return default;
        }

        /// <summary>
        /// 获得以地图为单位的对应势力角色
        /// </summary>
        /// <param name="mapId"></param>
        /// <param name="onlyInstance"></param>
        /// <param name="onlyNotDead"></param>
        /// <returns></returns>
        public HashSet<GameCharacterInstance> GetAllCharacterByMapId(int mapId, bool onlyInstance = true,
            bool onlyNotDead = false)
        {
            return null;
        }

        public HashSet<GameCharacterInstance> GetAllCharacterByFactionId(int factionId, bool onlyInstance = true,
            bool onlyNotDead = false)
        {
            return null;
        }

        public void RegisterCharacterWithTimeBuff(GameCharacterInstance gameCharacterInstance)
        {
        }

        public void UnregisterCharacterWithTimeBuff(GameCharacterInstance gameCharacterInstance)
        {
        }

        public void RegisterCharacterTmpPropDirty(GameCharacterInstance gameCharacterInstance)
        {
            // A HashSet ignores repeat adds, so marking the same character twice keeps one entry.
            charactersNeedRecaculateTmpProps.Add(gameCharacterInstance);
        }

        public void CacheCharacterCreateInfoOnNewGame(GameCharacterInstance gameCharacterInstance)
        {
        }

        void OnQuarterChanged(object[] paras)
        {
        }
        

        public void SetDead(int charId)
        {
        }

        public int GetDeadCount(int factionId)
        {
            return 0;
        }

        /// <summary>
        /// The tags a portrait is chosen by: the player's sex.
        /// </summary>
        public static int[] GetPlayerConvTags()
        {
            // One tag, the player's sex cast to int, so GetPortraitInfo filters by the player's
            // sex whichever character's template is asked.
            return new[] { (int)PlayerTeamManager.Instance.PlayerDataInstance.Sex };
        }

        public static Sprite GetPortrait(int defaultId, GameCharacterInstance character, PortraitType type,
            string portraitInfo, string tarFaceName)
        {
            // Same lookup, with the resolved asset name thrown away.
            return GetPortrait(out var _, defaultId, character, type, portraitInfo, tarFaceName);
        }

        public static Sprite GetPortrait(out string portraitName,int defaultId, GameCharacterInstance character, PortraitType type,
            string portraitInfo, string tarFaceName)
        {
            // portraitName ends as the last face name tried, which can be a name whose asset did
            // not load; the config-row returns at the end leave it unchanged.
            portraitName = null;
            
            Sprite sprite = null;
            // A missing character is resolved by treating defaultId as a template id, which
            // creates and registers a character when none exists yet.
            if (character == null)
                character = GameCharacterManager.Instance.GetOrCreateCharacter(defaultId);
            // Life portraits take their override from tarFaceName, and every other type takes it
            // from portraitInfo. A null or whitespace override means the template's portrait for
            // the player's sex is used instead.
            if (type == PortraitType.Life)
            {
                if (!string.IsNullOrWhiteSpace(tarFaceName))
                {
                    // The exact, case-sensitive text NONE means show nothing: null comes back at
                    // once, skipping every fallback below.
                    if (tarFaceName.Equals("NONE"))
                    {
                        return null; //不而且title也m为空显示什么都没有
                    }

                    if (sprite == null)
                    {
                        portraitName = tarFaceName;
                        sprite = ResourceManager.Instance.GetAsset<Sprite>(tarFaceName);
                    }
                }
                else
                {
                    var lifeData = character.templete.GetPortraitInfo(GetPlayerConvTags());
                    if (lifeData != null)
                    {
                        if (sprite == null)
                        {
                            sprite = ResourceManager.Instance.GetAsset<Sprite>(lifeData.faceName);
                            portraitName = lifeData.faceName;
                        }
                        }
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(portraitInfo))
                {
                    // Same NONE rule as for life portraits, applied here to portraitInfo.
                    if (portraitInfo.Equals("NONE"))
                    {
                        return null; //不而且title也m为空显示什么都没有
                    }
                    if (sprite == null)
                    {
                        sprite = ResourceManager.Instance.GetAsset<Sprite>(portraitInfo);
                        portraitName = portraitInfo;
                    }
                }
                else
                {
                    var lifeData = character.templete.GetPortraitInfo(GetPlayerConvTags());
                    if (lifeData != null)
                    {
                        if (sprite == null)
                        {
                            sprite = ResourceManager.Instance.GetAsset<Sprite>(lifeData.faceName);
                            portraitName = lifeData.faceName;
                        }
                    }
                }
            }

            // Reached when neither the override nor the sex-matched portrait gave a sprite,
            // including when an override names an asset that could not be loaded.
            if (sprite == null)
            {
                // 1 - Sex flips between the two sex values; for example, a template with Sex 0 is
                // asked for its portrait tagged 1.
                var lifeData = character.templete.GetPortraitInfo(new[] { 1-(int)character.templete.Sex }); //以防万一是玩家，那就显示另一个性别的，不过这种情况作为演义角色不应该添加到角色池
                
                if(lifeData!=null)
                {
                    if (sprite == null)
                    {
                        sprite = ResourceManager.Instance.GetAsset<Sprite>(lifeData.faceName);
                        portraitName = lifeData.faceName;
                    }
                }

                if (sprite == null)
                {
                    //如果是玩家角色头像没找到，可能是资源包换了导致换了资源id再加上模板没有选择头像
                    if (character.IsMainCharacter)
                    {
                        // The main character falls back to the first face of the row keyed "100",
                        // or to null if that row is missing.
                        return GameConfig.Instance.CharacterPoolDataScriptObject.TryGetData("100")?.faceList[0].Spr();
                    }
                    
                    //人声语音库id从角色模板获得，而角色池里角色编号只用于显示头像
                    if (lifeData == null)
                    {
                        // With no opposite-sex portrait entry at all, the first face of the row
                        // keyed by defaultId is used.
                        return GameConfig.Instance.CharacterPoolDataScriptObject.TryGetData(""+defaultId).faceList[0].Spr();
                    }
                    
                    // An entry that named an asset which could not be loaded ends in null here,
                    // and the defaultId row is not tried.
                    return null;
                }
                        
            }
            return sprite;
        }
    }
}
