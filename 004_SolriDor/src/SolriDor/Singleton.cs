namespace SolriDor
{
	/// <summary>The one instance of a plain managed manager, made on first use.</summary>
	public class Singleton<T> where T : class, new()
	{
		private static T instance;

		public static T Instance => instance ??= new T();
	}
}
