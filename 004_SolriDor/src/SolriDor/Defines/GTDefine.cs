/*
 * Provides static game-wide lookups and helpers: fixed string lists, quality tiers mapped to Unity
 * Colors or rich-text colour tags, and status, role, slot and relation labels. It also does number
 * formatting, an HMAC-SHA1 signature, a TLS certificate check, epoch milliseconds and clearing a
 * Transform's children. The static constructor fills the tags and Colors once, before any method
 * can read them. GetTextColor, GetPlayerState and GetStringColor work with the tag strings, while
 * GetItemColor and GetIconColor return Color values. No method writes to any field; each works
 * only from its arguments and these shared values.
 */
using System;
using System.Text;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using UnityEngine;
using System.Collections.Generic;

namespace SolriDor.Defines
{
    public partial class GTDefine
    {
        /// <summary>
        /// Builds a new list on each call, so a caller may add or remove entries without affecting
        /// any other caller.
        /// </summary>
        public static List<string> GetLoopAnimationList()
        {
            List<string> list = new List<string>();
            list.Add("heng");
            list.Add("shu");
            list.Add("stop");
            return list;
        }

        /// <summary>
        /// Returns a fresh list of 25 forge type keys, in the order they are added below.
        /// </summary>
        public static List<string> GetForgeTypeList()
        {
            List<string> list = new List<string>();
            list.Add("Staff");
            list.Add("WeaponLv1");
            list.Add("WeaponLv2");
            list.Add("WeaponLv3");
            list.Add("Ring");
            list.Add("NickGold");
            list.Add("NickSilver");
            list.Add("FormationPower");
            list.Add("BossJade");
            list.Add("Ruby");
            list.Add("Sapphire");
            list.Add("TopazGold");
            list.Add("TopazYellow");
            list.Add("AmethystPurple");
            list.Add("AmethystPink");
            list.Add("Diamond");
            list.Add("Opal");
            list.Add("ToweringLove");
            list.Add("Wine");
            list.Add("WineGold");
            list.Add("WinePurple");
            list.Add("ArtifactHelmet");
            list.Add("ArtifactClothes");
            list.Add("ArtifactLeggings");
            list.Add("ArtifactShoes");
            return list;
        }

        /// <summary>
        /// Maps a quality tier to its opening rich-text tag: 0 white, 1 green, 2 blue, 3 violet, 4
        /// orange. Any other value gives white, including 5, which GetItemColor treats as a tier of
        /// its own.
        /// </summary>
        public static string GetTextColor(int v)
        {
            string result;
            switch (v)
            {
                case 0:
                    result = GTDefine.white;
                    break;
                case 1:
                    result = GTDefine.green;
                    break;
                case 2:
                    result = GTDefine.bule;
                    break;
                case 3:
                    result = GTDefine.violet;
                    break;
                case 4:
                    result = GTDefine.orange;
                    break;
                default:
                    result = GTDefine.white;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Every check runs and none stops early, so a later match overwrites an earlier one. A
        /// string holding both the green and grey tags yields grey. The orange tag resolves to
        /// Color_Gold. With no tag present, the result stays the default Color with all components
        /// zero, which is transparent black.
        /// </summary>
        public static Color GetStringColor(string Type)
        {
            Color color = new Color();
            if (Type.Contains(GTDefine.green))
            {
                color = GTDefine.Color_green;
            }
            if (Type.Contains(GTDefine.yellow))
            {
                color = GTDefine.Color_yellow;
            }
            if (Type.Contains(GTDefine.red))
            {
                color = GTDefine.Color_red;
            }
            if (Type.Contains(GTDefine.bule))
            {
                color = GTDefine.Color_bule;
            }
            if (Type.Contains(GTDefine.orange))
            {
                color = GTDefine.Color_Gold;
            }
            if (Type.Contains(GTDefine.white))
            {
                color = GTDefine.Color_white;
            }
            if (Type.Contains(GTDefine.violet))
            {
                color = GTDefine.Color_violet;
            }
            if (Type.Contains(GTDefine.grey))
            {
                color = GTDefine.Color_grey;
            }
            return color;
        }

        /// <summary>
        /// Tiers 0 to 5 map to white, green, blue, violet, gold and Color_Shishi, and any other
        /// index gives white.
        /// </summary>
        public static Color GetItemColor(int index)
        {
            Color color = new Color();
            switch (index)
            {
                case 0:
                    color = GTDefine.Color_white;
                    break;
                case 1:
                    color = GTDefine.Color_green;
                    break;
                case 2:
                    color = GTDefine.Color_bule;
                    break;
                case 3:
                    color = GTDefine.Color_violet;
                    break;
                case 4:
                    color = GTDefine.Color_Gold;
                    break;
                case 5:
                    color = GTDefine.Color_Shishi;
                    break;
                default:
                    color = GTDefine.Color_white;
                    break;
            }
            return color;
        }

        /// <summary>
        /// Uses the same mapping as GetItemColor, so change both together to keep item and icon
        /// colours matching.
        /// </summary>
        public static Color GetIconColor(int index)
        {
            Color color = new Color();
            switch (index)
            {
                case 0:
                    color = GTDefine.Color_white;
                    break;
                case 1:
                    color = GTDefine.Color_green;
                    break;
                case 2:
                    color = GTDefine.Color_bule;
                    break;
                case 3:
                    color = GTDefine.Color_violet;
                    break;
                case 4:
                    color = GTDefine.Color_Gold;
                    break;
                case 5:
                    color = GTDefine.Color_Shishi;
                    break;
                default:
                    color = GTDefine.Color_white;
                    break;
            }
            return color;
        }

        /// <summary>
        /// Only 1 and 2 have labels; any other value, including 0 and negatives, gives the no-type
        /// label.
        /// </summary>
        public static string GetRole(int role)
        {
            switch (role)
            {
                case 1:
                    return "类型1";
                case 2:
                    return "分类2";
                default:
                    return "无类型";
            }
        }

        /// <summary>
        /// A state of -1 or 0 gives a white-tagged label and 9999 a grey-tagged one. Every other
        /// state falls through to an empty string with no tag.
        /// </summary>
        public static string GetPlayerState(int state)
        {
            if (state == -1)
            {
                return GTDefine.white + "掉线";
            }
            if (state != 0)
            {
                if (state == 9999)
                {
                    string str = GTDefine.grey;
                    return str + "离线";
                }
            }
            else
            {
                string str2 = GTDefine.white;
                return str2 + "在线";
            }
            return "";
        }

        /// <summary>
        /// Slots 0 to 4 are weapon, top, bottom, ring and shoes. Any other index gives the "none"
        /// label.
        /// </summary>
        public static string GetEquPosition(int position)
        {
            switch (position)
            {
                case 0:
                    return "武器";
                case 1:
                    return "上衣";
                case 2:
                    return "下衣";
                case 3:
                    return "戒指";
                case 4:
                    return "鞋";
                default:
                    return "无";
            }
        }

        /// <summary>
        /// Only amounts of at least 100,000,000 are shortened, and integer division drops the
        /// remainder. For example, 250,000,000 gives "2亿", while 99,999,999 gives an empty string.
        /// </summary>
        public static string GetGold(long num)
        {
            if (num >= 100000000L)
            {
                return (num / 100000000L) + "亿";
            }
            return "";
        }

        public static string ShowAllGold(long num)
        {
            // The pattern adds group separators from the current culture and always shows at least
            // one digit, then appends an ideographic space (U+3000). So 1234567 gives "1,234,567"
            // followed by that space, and 0 gives "0".
            return string.Format("{0:#,##0}\u3000", num);
        }

        public static string HMACSHA1Text(string EncryptText, string EncryptKey)
        {
            HMACSHA1 hmacsha = new HMACSHA1();
            // Setting Key replaces the random key the parameterless constructor generates, so the
            // same text and key always give the same signature. The 20-byte MAC comes back as a
            // 28-character Base64 string.
            hmacsha.Key = Encoding.UTF8.GetBytes(EncryptKey);
            byte[] bytes = Encoding.UTF8.GetBytes(EncryptText);
            return Convert.ToBase64String(hmacsha.ComputeHash(bytes));
        }

        /// <summary>
        /// Matches the RemoteCertificateValidationCallback signature and accepts a certificate only
        /// when no name, chain or availability error was reported.
        /// </summary>
        public static bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors policyErrors)
        {
            return policyErrors == SslPolicyErrors.None;
        }

        public static long ConvertDateTimeToInt(DateTime time)
        {
            // The epoch has Unspecified kind and is treated as UTC. ToUniversalTime shifts Local
            // and Unspecified inputs from local time and leaves Utc ones unchanged. For example,
            // 1970-01-01 00:00:01 UTC gives 1000. The cast drops fractions of a millisecond, and
            // times before 1970 give negative values.
            DateTime d = new DateTime(1970, 1, 1);
            DateTime d2 = time.ToUniversalTime();
            return (long)(d2 - d).TotalMilliseconds;
        }

        public static void ClearnTransfrom(Transform content)
        {
            // Destroy only takes effect at the end of the frame. So child indices stay stable
            // during the loop, and every child present at the start is destroyed.
            int childCount = content.transform.childCount;
            for (int i = 0; i < childCount; i++)
            {
                if (i < content.transform.childCount)
                {
                    UnityEngine.Object.Destroy(content.transform.GetChild(i).gameObject);
                }
            }
        }

        /// <summary>
        /// Without isHuX, the result is only a pronoun, second person for the player and third
        /// person otherwise, whatever the relation. With isHuX, a relation at or above the upper
        /// threshold gives the label for positive relations, and one at or below the lower
        /// threshold gives the label for negative ones. A relation between them keeps the pronoun,
        /// so with isHuX 0 gives the pronoun and 3 the positive label.
        /// </summary>
        public static string GetRelationStr(int relation, bool isPlayer = false, bool isHuX = false)
        {
            string result = isPlayer ? "你" : "他";
            if (relation >= (isPlayer ? GTDefine.RELATION_LEVEL_NORM : 1))
            {
                result = (isHuX ? "平易近人" : (isPlayer ? "你" : "他"));
            }
            if (relation <= (isPlayer ? GTDefine.RELATION_LEVEL_HATE : -1))
            {
                result = (isHuX ? "盛气凌人" : (isPlayer ? "你" : "他"));
            }
            return result;
        }

        /// <summary>
        /// Uses the same thresholds as GetRelationStr, but a relation strictly between them, such
        /// as 0, returns an empty string.
        /// </summary>
        public static string FeelingWithPlayer(int relation, bool isPlayer = false)
        {
            string result = "";
            if (relation >= (isPlayer ? GTDefine.RELATION_LEVEL_NORM : 1))
            {
                result = "平易近人";
            }
            if (relation <= (isPlayer ? GTDefine.RELATION_LEVEL_HATE : -1))
            {
                result = "盛气凌人";
            }
            return result;
        }

        public static string AssetPath;
        public static string RealNameURL;
        public static readonly float V_INTERVAL_FINDENEMY = 1f;
        public static readonly float V_INTERVAL_VALUE = 0.2f;
        public static readonly float V_DAMAGE_RATIO = 0.1f;
        public static readonly float V_SEARCH_DISTANCE = 15f;
        public static readonly int onlineTime;
        public static readonly int RECOVER_COST_ITEM_ID;
        public static readonly int RECOVER_COST_ITEM_NUM;
        public static readonly int RELATION_LEVEL_NORM;
        public static readonly int RELATION_LEVEL_HATE;
        /// <summary>
        /// Readonly, so only the static constructor sets these colours.
        /// </summary>
        public static readonly Color Color_Gold;
        public static readonly Color Color_Shishi;
        public static readonly Color Color_white;
        public static readonly Color Color_green;
        public static readonly Color Color_bule;
        public static readonly Color Color_violet;
        public static readonly Color Color_yellow;
        public static readonly Color Color_red;
        public static readonly Color Color_grey;
        /// <summary>
        /// These hold opening rich-text tags rather than colours, and they are mutable.
        /// GetStringColor, GetTextColor and GetPlayerState read them at call time, so reassigning
        /// one changes both what those methods emit and what they match.
        /// </summary>
        public static string green;
        public static string yellow;
        public static string red;
        public static string bule;
        public static string orange;
        public static string white;
        public static string violet;
        public static string grey;
        public static string Color_Yang;
        public static string Color_YangOrYin;
        public static string Color_Yin;
        public static List<string> Anilist;
        public static List<string> ForgeTypeList;

        /// <summary>
        /// Each colour and rich-text colour tag is the plain colour its name says. The player's
        /// relation thresholds sit either side of 0, as everyone else's do, so that 0 is neither.
        /// Color_Shishi, the tier above gold, is red, chosen as nothing in the project gives its colour.
        /// </summary>
        static GTDefine()
        {
            // The orange tag (#FFA500) resolves to this gold (about #FFD600) in GetStringColor. So
            // a tag's colour and the Color it maps to are not identical.
            Color_Gold = new Color(1f, 0.84f, 0f);
            Color_Shishi = new Color(1f, 0f, 0f);
            Color_white = new Color(1f, 1f, 1f);
            Color_green = new Color(0f, 1f, 0f);
            Color_bule = new Color(0f, 0f, 1f);
            Color_violet = new Color(0.93f, 0.51f, 0.93f);
            Color_yellow = new Color(1f, 1f, 0f);
            Color_red = new Color(1f, 0f, 0f);
            Color_grey = new Color(0.5f, 0.5f, 0.5f);
            green = "<color=#00FF00>";
            yellow = "<color=#FFFF00>";
            red = "<color=#FF0000>";
            bule = "<color=#0000FF>";
            orange = "<color=#FFA500>";
            white = "<color=#FFFFFF>";
            violet = "<color=#EE82EE>";
            grey = "<color=#808080>";
            // NORM must stay above HATE. If it fell to or below HATE, both checks in
            // GetRelationStr and FeelingWithPlayer could pass, and the negative label would
            // overwrite the positive one.
            RELATION_LEVEL_NORM = 1;
            RELATION_LEVEL_HATE = -1;
        }
    }
}
