// Stand-in for Odin's value dropdown item (outside code): the one-value form the story nodes use.
namespace Sirenix.OdinInspector
{
    public partial class ValueDropdownItem
    {
        /// <summary>An item showing its value (no text of its own).</summary>
        public ValueDropdownItem(object value) : this(null, value)
        {
        }
    }
}
