/*
 * Saves and loads a BuildingData record through Easy Save 3 by writing each of its nine fields as
 * a named property and reading them back by matching those names. Each type class stores itself in
 * a static Instance when constructed, and the array type takes the element type's Instance as its
 * element serializer. Loading goes through the public ReadObject, which creates an empty
 * BuildingData and hands it to the protected overload to be filled.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using DG.Tweening;
using UnityEngine.Rendering;

namespace ES3Types
{
    public class ES3UserType_BuildingData : ES3ObjectType
    {
        /// <summary>
        /// Set by the constructor, so it stays null until an ES3UserType_BuildingData has been
        /// created and then holds the most recently created one.
        /// </summary>
        public static ES3Type Instance = null;

        public ES3UserType_BuildingData() : base(typeof(SolriDor.SaveObjectMapManager.BuildingData)) { Instance = this; }

        protected override void WriteObject(object obj, ES3Writer writer)
        {
            var instance = (SolriDor.SaveObjectMapManager.BuildingData)obj;
            // These strings are the keys the read switch matches; changing one here without
            // changing its case leaves that field unread and its stored value skipped.
            writer.WriteProperty("Pos", instance.Pos, ES3Type_Vector3Int.Instance);
            writer.WriteProperty("HP", instance.HP, ES3Type_int.Instance);
            writer.WriteProperty("HiddenItemsPicked", instance.HiddenItemsPicked, ES3Type_bool.Instance);
            writer.WriteProperty("lightState", instance.lightState, ES3Type_int.Instance);
            writer.WriteProperty("brokenByStory", instance.brokenByStory, ES3Type_bool.Instance);
            writer.WriteProperty("RepairByStory", instance.RepairByStory, ES3Type_bool.Instance);
            writer.WriteProperty("MiningRevertEndTime", instance.MiningRevertEndTime, ES3Type_int.Instance);
            writer.WriteProperty("MiningNum", instance.MiningNum, ES3Type_int.Instance);
            writer.WriteProperty("BitPicked", instance.BitPicked, ES3Type_int.Instance);
        }

        protected override void ReadObject<T>(ES3Reader reader, object obj)
        {
            var instance = (SolriDor.SaveObjectMapManager.BuildingData)obj;
            // Properties are matched by name, so their order in the save does not matter, and a
            // key missing from the save leaves that field at whatever value the object already
            // held.
            foreach(string propertyName in reader.Properties)
            {
                switch(propertyName)
                {
                    case "Pos":
                        instance.Pos = reader.Read<UnityEngine.Vector3Int>();
                        break;
                    case "HP":
                        instance.HP = reader.Read<System.Int32>();
                        break;
                    case "HiddenItemsPicked":
                        instance.HiddenItemsPicked = reader.Read<System.Boolean>();
                        break;
                    case "lightState":
                        instance.lightState = reader.Read<System.Int32>();
                        break;
                    case "brokenByStory":
                        instance.brokenByStory = reader.Read<System.Boolean>();
                        break;
                    case "RepairByStory":
                        instance.RepairByStory = reader.Read<System.Boolean>();
                        break;
                    case "MiningRevertEndTime":
                        instance.MiningRevertEndTime = reader.Read<System.Int32>();
                        break;
                    case "MiningNum":
                        instance.MiningNum = reader.Read<System.Int32>();
                        break;
                    case "BitPicked":
                        instance.BitPicked = reader.Read<System.Int32>();
                        break;
                    default:
                        // Skipping consumes the value of an unrecognised key so the loop can move
                        // on to the next name instead of misreading it.
                        reader.Skip();
                        break;
                }
            }
        }

        public override object ReadObject<T>(ES3Reader reader)
        {
            // Fields absent from the save keep the defaults this fresh BuildingData starts with.
            var instance = new SolriDor.SaveObjectMapManager.BuildingData();
            ReadObject<T>(reader, (object)instance);
            return instance;
        }
    }

    public class ES3UserType_BuildingDataArray : ES3ArrayType
    {
        public static ES3Type Instance = null;

        /// <summary>
        /// The element serializer is read from ES3UserType_BuildingData.Instance at the moment this
        /// constructor runs, so it is whatever that static holds then.
        /// </summary>
        public ES3UserType_BuildingDataArray() : base(typeof(SolriDor.SaveObjectMapManager.BuildingData[]), ES3UserType_BuildingData.Instance) { Instance = this; }
    }
}
