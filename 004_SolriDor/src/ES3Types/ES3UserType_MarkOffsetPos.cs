/*
 * Easy Save serialization for MarkOffsetPos stores an int count and a nested MapNpcData array as
 * named properties. The array goes through ES3UserType_MapNpcDataArray.Instance, which in turn
 * encodes each element with the MapNpcData serializer. Both of those Instance fields must already
 * be set before this type writes or reads.
 */
using System;
using UnityEngine;

namespace ES3Types
{
    public class ES3UserType_MarkOffsetPos : ES3ObjectType
    {
        public static ES3Type Instance = null;

        public ES3UserType_MarkOffsetPos() : base(typeof(SolriDor.SaveObjectMapManager.MarkOffsetPos)) { Instance = this; priority = 1; }

        protected override void WriteObject(object obj, ES3Writer writer)
        {
            var instance = (SolriDor.SaveObjectMapManager.MarkOffsetPos)obj;
            
            writer.WriteProperty("offsetMoveCount", instance.offsetMoveCount, ES3Type_int.Instance);
            // The whole array is passed as one property, and each element is written with the i
            // and j fields of the MapNpcData serializer.
            writer.WriteProperty("detailDatas", instance.detailDatas, ES3UserType_MapNpcDataArray.Instance);
        }

        protected override void ReadObject<T>(ES3Reader reader, object obj)
        {
            var instance = (SolriDor.SaveObjectMapManager.MarkOffsetPos)obj;
            
            // Reads are matched by property name, so each value is assigned to its own field.
            foreach(string propertyName in reader.Properties)
            {
                switch(propertyName)
                {
                    case "offsetMoveCount":
                        instance.offsetMoveCount = (System.Int32)reader.Read<System.Int32>(ES3Type_int.Instance);
                        break;
                    case "detailDatas":
                        // The stored array replaces the field as a whole, so any array already on
                        // the instance is dropped rather than merged.
                        instance.detailDatas = (SolriDor.SaveObjectMapManager.MapNpcData[])reader.Read<SolriDor.SaveObjectMapManager.MapNpcData[]>(ES3UserType_MapNpcDataArray.Instance);
                        break;
                    default:
                        // Properties other than the two known names are consumed and ignored,
                        // which lets the loop move on to the next name.
                        reader.Skip();
                        break;
                }
            }
        }
        public override object ReadObject<T>(ES3Reader reader)
        {
            // A fresh instance is filled in place by the overload above, and any field missing
            // from the data keeps its starting value.
            var instance = new SolriDor.SaveObjectMapManager.MarkOffsetPos();
            ReadObject<T>(reader, (object)instance);
            return instance;
        }
    }

}
