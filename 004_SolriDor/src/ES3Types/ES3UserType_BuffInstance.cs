/*
 * Tells Easy Save 3 how to store a SolriDor.BuffInstance as nine named properties and rebuild it.
 * WriteObject hands each field to a matching ES3 type. The nested AttachBit goes through the
 * BitData serializer's shared Instance. The two ReadObject overloads read the same keys back in
 * whatever order the save lists them.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using UnityEngine;
using UnityEngine.Events;
using ES3Internal;
using ES3Types;

namespace ES3Types
{
[UnityEngine.Scripting.Preserve]
[ES3PropertiesAttribute("Buff", "Rarity", "Amount", "BuffScale", "AttachBit", "fixedAmount", "rolledAmount", "isCurse", "baseCurseAmount")]
public class ES3UserType_BuffInstance : ES3ObjectType
{
    public static ES3Type Instance = null;

    public ES3UserType_BuffInstance() : base(typeof(SolriDor.BuffInstance)){ Instance = this; priority = 1;}


    protected override void WriteObject(object obj, ES3Writer writer)
    {
        var instance = (SolriDor.BuffInstance)obj;
        
        // Each key string here must match a case label in ReadObject below. A key written under
        // another name would be skipped on load, leaving that field unset.
        writer.WriteProperty("Buff", instance.Buff, ES3Type_BuffData.Instance);
        writer.WriteProperty("Rarity", instance.Rarity, ES3Type_Rarity.Instance);
        writer.WriteProperty("Amount", instance.Amount, ES3Type_float.Instance);
        writer.WriteProperty("BuffScale", instance.BuffScale, ES3Type_float.Instance);
        writer.WriteProperty("AttachBit", instance.AttachBit, ES3UserType_BitData.Instance);
        writer.WriteProperty("fixedAmount", instance.fixedAmount, ES3Type_bool.Instance);
        writer.WriteProperty("rolledAmount", instance.rolledAmount, ES3Type_float.Instance);
        writer.WriteProperty("isCurse", instance.isCurse, ES3Type_bool.Instance);
        writer.WriteProperty("baseCurseAmount", instance.baseCurseAmount, ES3Type_float.Instance);
    }

    protected override void ReadObject<T>(ES3Reader reader, object obj)
    {
        var instance = (SolriDor.BuffInstance)obj;
        foreach(string propertyName in reader.Properties)
        {
            switch(propertyName)
            {
                
                case "Buff":
					// Buff and Rarity pass their ES3 type explicitly, the same one used to write
					// them.
					instance.Buff = reader.Read<GameData.BuffData>(ES3Type_BuffData.Instance);
					break;
				case "Rarity":
					instance.Rarity = reader.Read<global::Rarity>(ES3Type_Rarity.Instance);
					break;
				case "Amount":
					instance.Amount = reader.Read<System.Single>();
					break;
				case "BuffScale":
					instance.BuffScale = reader.Read<System.Single>();
					break;
				case "AttachBit":
					instance.AttachBit = reader.Read<SolriDor.BitData>(ES3UserType_BitData.Instance);
					break;
				case "fixedAmount":
					instance.fixedAmount = reader.Read<System.Boolean>();
					break;
				case "rolledAmount":
					instance.rolledAmount = reader.Read<System.Single>();
					break;
				case "isCurse":
					instance.isCurse = reader.Read<System.Boolean>();
					break;
				case "baseCurseAmount":
					instance.baseCurseAmount = reader.Read<System.Single>();
					break;
                // Skip consumes the value of an unrecognised key so the loop can carry on with the
                // next property.
                default:
                    reader.Skip();
                    break;
            }
        }
    }

    public override object ReadObject<T>(ES3Reader reader)
    {
        // The object is created without running constructors or initializers, so any of the nine
        // fields missing from the save keeps its default: null, zero or false.
        var instance = (SolriDor.BuffInstance)FormatterServices.GetUninitializedObject(typeof(SolriDor.BuffInstance));
        this.ReadObject<T>(reader, (object)instance);
        return instance;
    }
}
}
