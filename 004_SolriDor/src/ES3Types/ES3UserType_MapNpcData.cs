/*
 * Easy Save serialization for MapNpcData is handled by two types: an object type that stores the
 * two int fields as named properties, and an array type that reuses the object type for each
 * element. Each constructor publishes itself through its static Instance field. The array type
 * reads ES3UserType_MapNpcData.Instance when it is built, so the element type has to be
 * constructed first.
 */
using System;
using UnityEngine;

namespace ES3Types
{
    /// <summary>
    /// Easy Save serializer for MapNpcData; writes the i and j fields in that order and reads them
    /// back by name.
    /// </summary>
    public class ES3UserType_MapNpcData : ES3ObjectType
    {
        /// <summary>
        /// Holds null until the constructor runs, and afterwards holds the most recently
        /// constructed serializer.
        /// </summary>
        public static ES3Type Instance = null;

        public ES3UserType_MapNpcData() : base(typeof(SolriDor.SaveObjectMapManager.MapNpcData)) { Instance = this; priority = 1; }

        protected override void WriteObject(object obj, ES3Writer writer)
        {
            var instance = (SolriDor.SaveObjectMapManager.MapNpcData)obj;
            
            writer.WriteProperty("i", instance.i, ES3Type_int.Instance);
            writer.WriteProperty("j", instance.j, ES3Type_int.Instance);
        }

        protected override void ReadObject<T>(ES3Reader reader, object obj)
        {
            var instance = (SolriDor.SaveObjectMapManager.MapNpcData)obj;
            
            // Reads are matched by property name, so each value is assigned to its own field.
            foreach(string propertyName in reader.Properties)
            {
                switch(propertyName)
                {
                    case "i":
                        instance.i = (System.Int32)reader.Read<System.Int32>(ES3Type_int.Instance);
                        break;
                    case "j":
                        instance.j = (System.Int32)reader.Read<System.Int32>(ES3Type_int.Instance);
                        break;
                    default:
                        // Unknown property names are skipped rather than read, so data with extra
                        // fields still loads and only i and j are taken.
                        reader.Skip();
                        break;
                }
            }
        }
        public override object ReadObject<T>(ES3Reader reader)
        {
            // Fields whose names are absent from the data keep whatever value the new instance
            // starts with.
            var instance = new SolriDor.SaveObjectMapManager.MapNpcData();
            ReadObject<T>(reader, (object)instance);
            return instance;
        }
    }

    public class ES3UserType_MapNpcDataArray : ES3ArrayType
    {
        public static ES3Type Instance;

        /// <summary>
        /// The element serializer is captured from ES3UserType_MapNpcData.Instance at this moment,
        /// and later changes to that field do not reach it.
        /// </summary>
        public ES3UserType_MapNpcDataArray() : base(typeof(SolriDor.SaveObjectMapManager.MapNpcData[]), ES3UserType_MapNpcData.Instance) { Instance = this; }
    }
}
