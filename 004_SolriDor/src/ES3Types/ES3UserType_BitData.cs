/*
 * Tells Easy Save 3 how to save and load SolriDor.BitData as two named values, degrees and
 * flipped. WriteObject writes both under fixed keys. The ReadObject overloads match those same
 * keys to read the values back, either into an existing object or into one built without a
 * constructor. A companion array type handles BitData[] by reusing the element serializer's static
 * Instance.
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
[ES3PropertiesAttribute("degrees", "flipped")]
public class ES3UserType_BitData : ES3ObjectType
{
    public static ES3Type Instance = null;

    /// <summary>
    /// The constructor stores itself in the static Instance. The array type below and the
    /// BuffInstance serializer read that field to reach this serializer.
    /// </summary>
    public ES3UserType_BitData() : base(typeof(SolriDor.BitData)){ Instance = this; priority = 1;}


    protected override void WriteObject(object obj, ES3Writer writer)
    {
        var instance = (SolriDor.BitData)obj;
        
        writer.WriteProperty("degrees", instance.degrees, ES3Type_float.Instance);
        writer.WriteProperty("flipped", instance.flipped, ES3Type_bool.Instance);
    }

    protected override void ReadObject<T>(ES3Reader reader, object obj)
    {
        var instance = (SolriDor.BitData)obj;
        foreach(string propertyName in reader.Properties)
        {
            switch(propertyName)
            {
                
                case "degrees":
					instance.degrees = reader.Read<System.Single>();
					break;
				case "flipped":
					instance.flipped = reader.Read<System.Boolean>();
					break;
                default:
                    reader.Skip();
                    break;
            }
        }
    }

    public override object ReadObject<T>(ES3Reader reader)
    {
        // GetUninitializedObject skips every constructor and field initializer, so a field whose
        // key is absent from the save stays 0 or false.
        var instance = (SolriDor.BitData)FormatterServices.GetUninitializedObject(typeof(SolriDor.BitData));
        this.ReadObject<T>(reader, (object)instance);
        return instance;
    }
}

public class ES3UserType_BitDataArray : ES3ArrayType
{
    public static ES3Type Instance;

    /// <summary>
    /// The element serializer is taken from ES3UserType_BitData.Instance at the moment this
    /// constructor runs.
    /// </summary>
    public ES3UserType_BitDataArray() : base(typeof(SolriDor.BitData[]), ES3UserType_BitData.Instance)
    {
        Instance = this;
    }
}
}
