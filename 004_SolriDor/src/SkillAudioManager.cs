/*
 * Builds a lookup of skill sound settings from two tab-separated text resources and plays a
 * skill's sound by name. Init creates the collections and fills Dic through ReadTxt, which passes
 * each resource's text to LoadTxt. Play reads Dic, so Init must run first. The second resource is
 * parsed after the first, so a skill name found in both keeps the second row.
 */
using Il2CppSystem.Reflection;
using System;
using System.Collections.Generic;
using UnityEngine;
using SolriDor;
using SolriDor.GameFrameworks;
using Object = UnityEngine.Object;
using RectTransform = UnityEngine.RectTransform;

public class SkillAudioManager : GTSingleton<SkillAudioManager>
{

    public Dictionary<string, SkillTxt> Dic;
    public Dictionary<string, float> TimeDic;
    public List<SkillTxt> List;
    public void Init()
    {
        this.Dic = new Dictionary<string, SkillTxt>();
        this.TimeDic = new Dictionary<string, float>();
        this.List = new List<SkillTxt>();
        this.ReadTxt(this.Dic);
    }
    
    public void ReadTxt(Dictionary<string, SkillTxt> Dic)
    {
        string content = Resources.Load<TextAsset>("Audio/Skill/txt").text;
        string content2 = Resources.Load<TextAsset>("Audio/Skill/txt2").text;
        this.LoadTxt(content, Dic);
        this.LoadTxt(content2, Dic);
    }

    private  void LoadTxt(string content, Dictionary<string, SkillTxt> Dic)
    {
        string[] array = content.Split(new char[]
        {
            '\n'
        });
        string[] array2 = array[0].Split(new char[]
        {
            '\t'
        });
        // Holds a column kind for each position: each recognized header text gets a code from 1 to
        // 4. Any other header stays 0, so the switch below ignores its cells.
        int[] array3 = new int[array2.Length];
        for (int i = 0; i < array2.Length; i++)
        {
            array2[i] = array2[i].Trim(new char[]
            {
                '\r'
            });
            if (array2[i] == "代码名字")
            {
                array3[i] = 1;
            }
            else if (array2[i] == "音效")
            {
                array3[i] = 2;
            }
            else if (array2[i] == "是否长播")
            {
                array3[i] = 3;
            }
            else if (array2[i] == "播放时间")
            {
                array3[i] = 4;
            }
        }
        // Starts at 1 to skip the header row; a blank or unnamed row, such as a trailing empty
        // line, is dropped by the SkillName check.
        for (int j = 1; j < array.Length; j++)
        {
            SkillTxt item = new SkillTxt();
            string[] array4 = array[j].Split(new char[]
            {
                '\t'
            });
            for (int k = 0; k < array4.Length; k++)
            {
                array4[k] = array4[k].Trim(new char[]
                {
                    '\r'
                });
                // Empty cells are skipped, leaving that field at its default value.
                if (array4[k].Length > 0)
                {
                    switch (array3[k])
                    {
                        case 1:
                            item.SkillName = array4[k];
                            break;
                        case 2:
                            item.Audio1 = array4[k];
                            break;
                        case 3:
                            item.longTime = bool.Parse(array4[k]);
                            break;
                        case 4:
                            // Invariant culture makes "0.5" parse as 0.5 whatever the machine's
                            // locale.
                            item.time = float.Parse(array4[k], System.Globalization.CultureInfo.InvariantCulture);
                            break;
                    }
                }
            }

            if (string.IsNullOrEmpty(item.SkillName))
            {
                continue;
            }
            // Indexer assignment, not Add, so a repeated name replaces the earlier entry instead
            // of throwing.
            Dic[item.SkillName] = item;
        }
    }

    public void Play(string name)
    {
        // Names absent from Dic play nothing.
        if (this.Dic.ContainsKey(name))
        {
            SkillTxt skillTxt = this.Dic[name];
       
            GlobalAudioManager.Instance.globalSfxAp.PlayOneShot(skillTxt.Audio1);
        }
    }
}
