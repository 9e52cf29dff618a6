// Stand-in for Odin's value dropdown types (outside code): an item is a native value (boxed in the
// runtime) whose text and value are kept per pointer; a list is a native object the game only wraps.
using System;
using UnhollowerBaseLib;

namespace Sirenix.OdinInspector
{
    public class ValueDropdownItem : Il2CppSystem.ValueType
    {
        private sealed class Data
        {
            public string Text;
            public object Value;
        }

        public ValueDropdownItem(IntPtr pointer) : base(pointer)
        {
        }

        public ValueDropdownItem()
        {
        }

        /// <summary>An item showing its value (no text of its own).</summary>
        public ValueDropdownItem(object value) : this(null, value)
        {
        }

        public ValueDropdownItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        private Data D => NativeRuntime.State(Pointer, () => new Data());

        public string Text
        {
            get => D.Text;
            set => D.Text = value;
        }

        public object Value
        {
            get => D.Value;
            set => D.Value = value;
        }
    }

    public class ValueDropdownList<T> : Il2CppSystem.Object
    {
        public ValueDropdownList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
