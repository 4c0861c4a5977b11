using System.Collections.Generic;
using System.Windows.Forms;

namespace CydaRix.Builder.Presentation
{
    /// <summary>
    /// The scenario tree. Nodes selected while Ctrl is held join the multi-selection; any other
    /// selection replaces it with the one node selected.
    /// </summary>
    public class CydaRixTreeView : TreeView
    {
        /// <summary>
        /// While true, a selection replaces the multi-selection even when Ctrl is held.
        /// </summary>
        public bool cancelMultiSelection = false;

        private List<CydaRixTreeNode> selectedNodes = new List<CydaRixTreeNode>();

        public List<CydaRixTreeNode> SelectedNodes
        {
            get { return selectedNodes; }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            if (cancelMultiSelection || (ModifierKeys & Keys.Control) != Keys.Control)
                selectedNodes.Clear();
            CydaRixTreeNode node = e.Node as CydaRixTreeNode;
            if (node != null && !selectedNodes.Contains(node))
                selectedNodes.Add(node);
            base.OnAfterSelect(e);
        }
    }
}
