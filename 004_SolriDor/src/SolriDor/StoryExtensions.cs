using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor
{
	/// <summary>
	/// The helpers StoryManager calls on collections, strings and nodes, and the reading of a story
	/// graph file: a JSON object with the graph's "name", its "nodes" (each a "type" — the node
	/// class's full name —, a "name" and the "fields" to set) and its "links" (output port "port" of
	/// node "from" to input port "toPort" of node "to", by index in "nodes"). A port a native node
	/// declares (its proxy holds no [Input]/[Output] field) is made as the file's link names it, as
	/// xNode keeps a node's ports in the saved graph.
	/// </summary>
	public static class StoryExtensions
	{
		private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

		public static bool IsEmpty(this string s)
		{
			return string.IsNullOrEmpty(s);
		}

		public static void ForEach<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, Action<KeyValuePair<TKey, TValue>> action)
		{
			foreach (KeyValuePair<TKey, TValue> pair in dictionary.ToList())
			{
				action(pair);
			}
		}

		/// <summary>The value under <paramref name="key"/>, or default when there is none.</summary>
		public static TValue GetValueSafe<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
		{
			return dictionary.TryGetValue(key, out TValue value) ? value : default(TValue);
		}

		/// <summary>The items of <paramref name="list"/> that are <typeparamref name="T"/>, in order.</summary>
		public static List<T> FilterGetList<T>(this List<Node> list)
		{
			return list.OfType<T>().ToList();
		}

		public static Il2CppSystem.Collections.Generic.List<T> ToIlList<T>(this IEnumerable<T> items)
		{
			var list = new Il2CppSystem.Collections.Generic.List<T>();
			foreach (T item in items)
			{
				list.Add(item);
			}
			return list;
		}

		/// <summary>A story node's string input (see StoryDefaultNode.GetString); null for other nodes.</summary>
		public static string GetString(this Node node, string key)
		{
			return (node as StoryDefaultNode)?.GetString(key);
		}

		/// <summary>A <typeparamref name="T"/> read from JSON text; a node graph is read as a story graph file (see above).</summary>
		public static T FromJsonTo<T>(this string json)
		{
			if (!typeof(NodeGraph).IsAssignableFrom(typeof(T)))
			{
				return JsonUtility<T>.FromJson(json, true);
			}
			Stopwatch watch = Stopwatch.StartNew();
			using JsonDocument document = JsonDocument.Parse(json);
			JsonElement root = document.RootElement;
			NodeGraph graph = (NodeGraph)Activator.CreateInstance(typeof(T));
			if (root.TryGetProperty("name", out JsonElement graphName))
			{
				graph.name = graphName.GetString();
			}
			var nodes = new List<Node>();
			foreach (JsonElement item in root.GetProperty("nodes").EnumerateArray())
			{
				Type type = typeof(StoryGraph).Assembly.GetType(item.GetProperty("type").GetString(), true);
				Node node = graph.AddNode(type);
				if (item.TryGetProperty("name", out JsonElement nodeName))
				{
					node.name = nodeName.GetString();
				}
				if (item.TryGetProperty("fields", out JsonElement fields))
				{
					foreach (JsonProperty field in fields.EnumerateObject())
					{
						SetMember(node, field);
					}
				}
				nodes.Add(node);
			}
			if (root.TryGetProperty("links", out JsonElement links))
			{
				foreach (JsonElement link in links.EnumerateArray())
				{
					Node fromNode = nodes[link.GetProperty("from").GetInt32()], toNode = nodes[link.GetProperty("to").GetInt32()];
					string port = link.GetProperty("port").GetString(), toPort = link.GetProperty("toPort").GetString();
					NodePort from = fromNode.GetOutputPort(port) ?? fromNode.AddDynamicOutput(typeof(object), port);
					from.Connect(toNode.GetInputPort(toPort) ?? toNode.AddDynamicInput(typeof(object), toPort));
				}
			}
			// As xNode does when a graph loads, each node is initialised once its fields and links are read.
			nodes.ForEach(node => node.Init());
			if (graph is StoryGraph storyGraph)
			{
				storyGraph.TimeCost = (float)watch.Elapsed.TotalSeconds;
			}
			return (T)(object)graph;
		}

		/// <summary>Sets the node's public field or property of the JSON property's name.</summary>
		private static void SetMember(Node node, JsonProperty field)
		{
			FieldInfo info = node.GetType().GetField(field.Name);
			if (info != null)
			{
				info.SetValue(node, JsonSerializer.Deserialize(field.Value.GetRawText(), info.FieldType, options));
				return;
			}
			PropertyInfo property = node.GetType().GetProperty(field.Name) ?? throw new MissingMemberException(node.GetType().FullName, field.Name);
			property.SetValue(node, JsonSerializer.Deserialize(field.Value.GetRawText(), property.PropertyType, options));
		}
	}
}
