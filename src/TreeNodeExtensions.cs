using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class TreeNodeExtensions
    {
        /// <summary>Every node of the collection and of its children, depth first.</summary>
        public static IEnumerable<TreeNode> Descendants(this TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in node.Nodes.Descendants())
                    yield return child;
            }
        }
    }
}
