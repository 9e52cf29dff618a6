/*
 * Saves and loads a DoorData record through Easy Save 3 by writing its two flags under fixed names
 * and reading them back by name into a new DoorData. The static Instance holds the last
 * constructed serializer.
 */
using UnityEngine;
using Sirenix.OdinInspector;

namespace ES3Types
{
    public class ES3UserType_DoorData : ES3ObjectType
    {
        public static ES3Type Instance = null;

        public ES3UserType_DoorData() : base(typeof(SolriDor.SaveObjectMapManager.DoorData)) { Instance = this; }

        protected override void WriteObject(object obj, ES3Writer writer)
        {
            var instance = (SolriDor.SaveObjectMapManager.DoorData)obj;
            // The keys written here must match the case labels in ReadObject for the values to
            // come back.
            writer.WriteProperty("Open", instance.Open, ES3Type_bool.Instance);
            writer.WriteProperty("ForceLockState", instance.ForceLockState, ES3Type_bool.Instance);
        }

        protected override void ReadObject<T>(ES3Reader reader, object obj)
        {
            var instance = (SolriDor.SaveObjectMapManager.DoorData)obj;
            // Reading is by key, so either flag may come first, and a flag absent from the save
            // keeps its existing value.
            foreach(string propertyName in reader.Properties)
            {
                switch(propertyName)
                {
                    case "Open":
                        instance.Open = reader.Read<System.Boolean>();
                        break;
                    case "ForceLockState":
                        instance.ForceLockState = reader.Read<System.Boolean>();
                        break;
                    default:
                        // Unknown keys are consumed and ignored so that the remaining properties
                        // can still be read.
                        reader.Skip();
                        break;
                }
            }
        }

        public override object ReadObject<T>(ES3Reader reader)
        {
            // A new DoorData is filled in place; any flag not found keeps this object's default.
            var instance = new SolriDor.SaveObjectMapManager.DoorData();
            ReadObject<T>(reader, (object)instance);
            return instance;
        }
    }
}
