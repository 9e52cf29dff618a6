// Stand-in for Unity (host engine, not rebuilt): members part 004 calls. The UI interface that
// OutOrIn (a game UI click helper) implements, which the event system calls on the object that
// loses the selection; Component.GetComponentInChildren by type and TryGetComponent; and the
// sorting layer list.
namespace UnityEngine.EventSystems
{
    public interface IDeselectHandler : IEventSystemHandler
    {
        void OnDeselect(BaseEventData eventData);
    }
}

namespace UnityEngine
{
    public partial class Component
    {
        /// <summary>The first component of the type on this object or below it (inactive ones too when asked).</summary>
        public Component GetComponentInChildren(System.Type type, bool includeInactive)
        {
            foreach (Component c in gameObject.GetComponentsInChildren<Component>(includeInactive))
                if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
    }
}

namespace UnityEngine
{
    /// <summary>A sorting layer of the project; layers lists them in order (the host sets them, there are no project settings).</summary>
    public struct SortingLayer
    {
        public string name;

        public int id;

        public static SortingLayer[] layers { get; set; } = new SortingLayer[0];
    }
}
