/*
 * Holds the runtime state of one buff: a stack count, start and life times, validity flags and a
 * data id that resolves to a BuffData template from GameConfig. Most queries (tick type, tags,
 * modifier checks, continuous effect values) read that template through the lazily cached Templete
 * property. Override values, once applied, take the place of the template's first effectSequence
 * row. OnPostLoad forces the template lookup after the object is loaded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using GameData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using XNode;

namespace SolriDor
{
    [Serializable]
    public partial class BuffInstance : Il2CppSystem.Object
    {
        /// <summary>Wraps a native object that a proxy hands back (new BuffInstance(pointer)).</summary>
        public BuffInstance(IntPtr pointer) : base(pointer)
        {
        }

        public bool isValid;
        public decimal stack;
        public decimal initTime;
        public float lifeTime;
        public bool effectIsRemoved;
        public int initialCode;

        public bool IsNew { get; private set; }

        public string dataId;
        public bool replacedBySameTemplete;

        public bool IsValid => isValid;

        public BuffData Templete 
        {
            get
            {
                // The lookup runs only while the cached field is null, so one successful load is
                // reused from then on.
                bool notLoaded = templete == null;

                if (notLoaded)
                {
                    BuffData buffData = GameConfig.Instance.BuffDataScriptObject.GetData(dataId);

                    if (buffData != null)
                        templete = buffData;
                    else
                    {
                        // A missing id leaves templete null and returns null. The lookup and error
                        // log then repeat on every later access.
                        isValid = false;
                        UnityEngine.Debug.LogErrorFormat("BuffInstance:GetBuffData with dataId:{0} not found.", new object[]
                        {
                            dataId
                        });
                    }
                }
                return templete;
            }
        }
        
        /// <summary>
        /// Both properties return the cached sets directly, which stay null until something assigns
        /// them.
        /// </summary>
        public HashSet<DynamicModifierInstance> DynamicModifierInstances => cachedDynamicModifierInstances;
        public HashSet<BattleAuraInstance> BattleAuras => cachedBattleAuraInstances;

        #region NOT EXPORTABLE
        // Reference Only
        [NonSerialized]
        public BuffInstance masterBuff;
        [NonSerialized]
        public Action onEnd;

        public BuffData templete;
        public decimal[] overrideValues;

        public HashSet<DynamicModifierInstance> cachedDynamicModifierInstances = null;
        public HashSet<BattleAuraInstance> cachedBattleAuraInstances = null;
        #endregion

        #region Metadata

        public BuffLib m_CachedLib;
        public void SetLib(BuffLib lib)
        {
            m_CachedLib = lib;
        }

        #endregion

        public void SetMasterBuff(BuffInstance master)
        {
            masterBuff = master;
        }

        public bool IsSameValue(BuffInstance other)
        {
            // Only runtime types are compared, so any two instances of the same class count as
            // equal here.
            if (other.GetType() != GetType())
                return false;

            return true;
        }

        public BuffInstance()
        {
        }

        public float GetLifeTime()
        {
            // Example: lifeTime 30 with initTime 12.5 gives 17.5. A negative initTime clamps to 0
            // and gives 30, and initTime above 10000 is treated as 10000.
            return lifeTime - (Mathf.Clamp((float) initTime, 0.0f, 10000.0f));
        }

        #region 易用性接口缓存

        public BuffTickType GetBuffTickType()
        {
            // A null or empty repeatOperation gives Invalid. "time" and "trigger" map to their own
            // types, and any other text gives Custom.
            if (Templete.repeatOperation == "" || Templete.repeatOperation == null)
                return BuffTickType.Invalid;
            else
            {
                if (Templete.repeatOperation == "time")
                    return BuffTickType.Time;
                if (Templete.repeatOperation == "trigger")
                    return BuffTickType.Trigger;
                else
                    return BuffTickType.Custom;
            }
        }
        public bool CheckTag(string tag)
        {
            return Templete.Tags.Contains(tag);
        }

        #endregion

        public decimal Check(string key)
        {
            // Delegates to ModifierProcessor with the template's modifiers, an empty string and
            // the key.
            decimal v =  ModifierProcessor.Check(Templete.modifiers, "", key);
            return v;
        }

        public decimal[] GetAllContinousEffectValue()
        {
            if (Templete.effectSequence.Length > 0)
            {
                if (Templete.effectSequence[0].Length < 5)
                {
                    UnityEngine.Debug.LogError("Checked");
                }
            }

            // Set overrides are returned as the same array, so a caller that changes it also
            // changes this buff's values.
            if (overrideValues != null)
                return overrideValues;
            else
            {
                if (Templete.effectSequence.Length == 0)
                    return new decimal[0];
                // The first four entries of the first row are skipped. Example: a row of 7 entries
                // yields 3 values, taken from indices 4, 5 and 6.
                var s = new decimal[Templete.effectSequence[0].Length - 4];
                for (int i = 0; i < Templete.effectSequence[0].Length - 4; ++i)
                {
                    s[i] = GetContinousEffectValue(i);
                }

                return s;
            }
        }

        /// <summary>
        /// Value i of the continuous effect: the override when set, else entry 4 + i of the first
        /// effectSequence row (after its four leading entries).
        /// </summary>
        public decimal GetContinousEffectValue(int i)
        {
            return overrideValues != null ? overrideValues[i] : Templete.effectSequence[0][i + 4];
        }

        public void OnPostLoad()
        {
            // Reading Templete here resolves dataId right away, which also clears isValid if the
            // id is missing.
            if (templete == null)
                templete = Templete;
        }

        public string GetInfo()
        {
            string res = dataId;
            // Example: dataId "a", effectIsRemoved false and stack 2 give "a&False&2".
            res += $"&{effectIsRemoved}&{stack}";
            return res;
        }

        public void ApplyOverrideValues(decimal[] overrideValues)
        {
            // Only the array reference is stored. GetContinousEffectValue and
            // GetAllContinousEffectValue read from it from now on.
            this.overrideValues = overrideValues;

            // 只需要把加载出该数据的部分刷新就行了
            ApplyOverrideValueInternal(overrideValues);
        }

        // Same Template, different overrideValues, can used for "always same force" battle aura
        public void ApplyOverrideValueInternal(decimal[] overrideValues)
        {

        }
    }
}
