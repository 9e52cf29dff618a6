namespace XNode.Examples.MathNodes
{
    public partial class MathNode
    {
        /// <summary>
        /// The operation a MathNode applies to a and b. Its values are the native enum's, kept as an
        /// int; their names are not in the files.
        /// </summary>
        public enum MathType
        {
        }
    }
}
