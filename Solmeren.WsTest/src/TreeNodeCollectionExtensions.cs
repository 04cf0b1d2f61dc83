namespace Solmeren.WsTest
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public static class TreeNodeCollectionExtensions
    {
        /// <summary>
        /// Every node of the collection and of its subtrees, each parent before its children.
        /// </summary>
        public static IEnumerable<TreeNode> All(this TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (var child in node.Nodes.All())
                {
                    yield return child;
                }
            }
        }
    }
}
