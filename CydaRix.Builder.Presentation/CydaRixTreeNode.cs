using System.Windows.Forms;

namespace CydaRix.Builder.Presentation
{
    /// <summary>
    /// A step of the scenario tree; the commands move it through its parent's child nodes.
    /// </summary>
    public class CydaRixTreeNode : TreeNode
    {
        public void RemoveChild(CydaRixTreeNode node)
        {
            Nodes.Remove(node);
        }

        public void InsertChild(int index, CydaRixTreeNode node)
        {
            Nodes.Insert(index, node);
        }
    }
}
