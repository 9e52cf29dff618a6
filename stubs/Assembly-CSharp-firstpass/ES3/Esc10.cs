// Stand-in for Easy Save 3's keyed access to an ES3File (outside code, natively in
// Assembly-CSharp-firstpass beside part 003): Save keeps a value under a key in the file, Load reads
// it back or gives the default when the key is not there. The values live per native object.
using System.Collections.Generic;
using UnhollowerBaseLib;

public partial class ES3File
{
    private Dictionary<string, object> Values => NativeRuntime.State(Pointer, () => new Dictionary<string, object>());

    public void Save<T>(string key, T value) => Values[key] = value;

    public T Load<T>(string key, T defaultValue) => Values.TryGetValue(key, out object value) ? (T)value : defaultValue;
}
