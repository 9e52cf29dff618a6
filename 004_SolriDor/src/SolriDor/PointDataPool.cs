namespace SolriDor
{
    /// <summary>The stored points by name (GlobalName keys): the save's loose ints; a point never stored is 0.</summary>
    public static class PointDataPool
    {
        public static int GetPoint(string name)
        {
            return GameManager.Instance.GetInGameInt(name, 0);
        }
    }
}
