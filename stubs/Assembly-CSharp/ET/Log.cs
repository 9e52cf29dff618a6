// Stand-in for the ET framework's log (outside code, natively compiled into Assembly-CSharp): a
// warning goes to the Unity log.
namespace ET
{
    public static class Log
    {
        public static void Warning(string msg) => UnityEngine.Debug.LogWarning(msg);
    }
}
