using UnityEngine;
using Sirenix.OdinInspector;
using DG.Tweening;
using UnityEngine.Rendering;

namespace ES3Types
{
    public class ES3UserType_BuildingData : ES3ObjectType
    {
        public static ES3Type Instance = null;

        /// <summary>
        /// Each construction overwrites the static Instance, so the most recently constructed one
        /// is what other types see.
        /// </summary>
        public ES3UserType_BuildingData() : base(typeof(SolriDor.SaveObjectMapManager.BuildingData)) { Instance = this; }

        protected override void WriteObject(object obj, ES3Writer writer)
        {
            var instance = (SolriDor.SaveObjectMapManager.BuildingData)obj;
        }

        protected override void ReadObject<T>(ES3Reader reader, object obj)
        {
            var instance = (SolriDor.SaveObjectMapManager.BuildingData)obj;
        }

        public override object ReadObject<T>(ES3Reader reader)
        {
            // A new BuildingData needs a parameterless constructor, and the two-argument overload
            // then fills it.
            var instance = new SolriDor.SaveObjectMapManager.BuildingData();
            ReadObject<T>(reader, (object)instance);
            return instance;
        }
    }

    public class ES3UserType_BuildingDataArray : ES3ArrayType
    {
        public static ES3Type Instance = null;

        /// <summary>
        /// The element type is read from ES3UserType_BuildingData.Instance when this constructor
        /// runs, so that type must be constructed first or the element type is null.
        /// </summary>
        public ES3UserType_BuildingDataArray() : base(typeof(SolriDor.SaveObjectMapManager.BuildingData[]), ES3UserType_BuildingData.Instance) { Instance = this; }
    }
}
