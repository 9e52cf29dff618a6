using System.Collections.Generic;
using GameData;
using UnhollowerBaseLib;

// Row loading for the managed table objects (FactionDataScriptObject, CharacterTeamMemberExtendDataScriptObject),
// which no native piece declares: a table's rows are the ones its data set holds of the row type.
public partial class BaseDataClass
{
	protected Il2CppReferenceArray<T> LoadAssetData<T>() where T : BaseDataStorageClass
	{
		Il2CppSystem.Collections.Generic.HashSet<BaseDataStorageClass> all = GetAllDataAsBaseDataStorage();
		if (all == null)
		{
			return null;
		}
		List<T> rows = new List<T>();
		foreach (BaseDataStorageClass row in all)
		{
			T t = row?.TryCast<T>();
			if (t != null)
			{
				rows.Add(t);
			}
		}
		return new Il2CppReferenceArray<T>(rows.ToArray());
	}

	protected Il2CppReferenceArray<T> GetDataDictionary<T>() where T : BaseDataStorageClass => LoadAssetData<T>();
}
