using UnityEngine;

namespace SolriDor;

public class SaveFileCopier : MonoBehaviour
{
    /// <summary>
    /// Static, so this flag is shared by every SaveFileCopier instance.
    /// </summary>
    public static bool isChecked;
    public bool hasSaveFileInPpath;
    public bool hasSaveFileInStreaming;
    public bool copySaveFileIfAvalible;

    public SaveFileCopier()
    {
    }

    /// <summary>Wraps a native object that a proxy hands back (GameManager.saveFileFucker).</summary>
    public SaveFileCopier(System.IntPtr pointer) : base(pointer)
    {
    }
}
