using System.Collections.Generic;

namespace SolriDor
{
	// Random numbers shared by the map: each stream (the first argument) has its own generator,
	// seeded with the stream's number, so a stream gives the same sequence wherever it is drawn.
	public static class NetworkMapSharedData
	{
		private static readonly Dictionary<int, System.Random> streams = new Dictionary<int, System.Random>();

		// An int in [min, max).
		public static int RandomRange(int stream, int min, int max)
		{
			if (!streams.TryGetValue(stream, out System.Random random))
			{
				random = streams[stream] = new System.Random(stream);
			}
			return random.Next(min, max);
		}
	}
}
