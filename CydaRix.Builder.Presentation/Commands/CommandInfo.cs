using System.Collections.Generic;
using System.Windows.Forms;

namespace CydaRix.Builder.Presentation.Commands
{
    /// <summary>
    /// Records where a node stands: its index among the tree view's root nodes, then its index at
    /// each level down to the node itself.
    /// </summary>
    public class CommandInfo
    {
        private List<int> indices = new List<int>();

        /// <param name="cloneNode">Every caller passes false; nothing more is recorded.</param>
        public CommandInfo(CydaRixTreeNode node, bool cloneNode)
        {
            for (TreeNode current = node; current != null; current = current.Parent)
                indices.Insert(0, current.Index);
        }

        public List<int> Indices
        {
            get { return indices; }
        }
    }
}
