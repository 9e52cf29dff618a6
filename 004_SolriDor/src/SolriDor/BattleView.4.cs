using Sirenix.OdinInspector;

namespace SolriDor;

public partial class BattleView : SerializedMonoBehaviour
{
}
