/*
 * Keeps one save object in two roles, a non-serialized originObject and a serialized initedObject,
 * with callback hooks; Reset hands initedObject to OnReleaseData, and Sync runs Save.
 */
using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Sirenix.OdinInspector;

namespace SolriDor
{
	/// <summary>
	/// 保存的数据必须继承自<see cref="SaveObjectBase"/>。用法见其使用示例。
	/// </summary>
	/// <typeparam name="T"></typeparam>
	[Serializable]
	public partial class SaveObjectContainer<T> where T : SaveObjectBase
	{
		/// <summary>
		/// 存档对象不一定能被序列化，作为标志载体存在
		/// </summary>
		[NonSerialized()]
		public T originObject;

		/// <summary>
		/// 被序列化，包含原对象的所有状态。
		/// </summary>
		public T initedObject;

		public Action onDataModified;

		public Action onLoad;
		public Action onSave;

		public virtual void Reset()
		{
			// initedObject is passed inside a one-element object array.
			OnReleaseData(new object[] { initedObject });
		}
		public void Sync()
		{
			Save();
		}
	}
}
