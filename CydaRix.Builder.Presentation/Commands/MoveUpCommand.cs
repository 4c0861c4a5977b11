/*
 * Moves a tree node one place up among its siblings as an undoable step, mirroring the move-down
 * command. Do shifts the node and records its position. Undo and Redo rebuild the node from that
 * position, shift it back or up again, and record its new place, so Do has to run before either.
 */
using System;
using CydaRix.Builder.Presentation;

namespace CydaRix.Builder.Presentation.Commands
{
    public class MoveUpCommand: ICommand
    {
        private CydaRixTreeView treeView = null;
        /// <summary>
        /// Replaced after every step with the node's new position, since the old one no longer
        /// leads to it.
        /// </summary>
        private CommandInfo storedNode = null;
        /// <summary>
        /// Stays false when Do found the node already first, so Undo has nothing to reverse.
        /// </summary>
        private bool moved = false;

        /// <summary>
        /// The node to apply the command on
        /// </summary>
        private CydaRixTreeNode sourceNode = null;

        public MoveUpCommand(CydaRixTreeNode sourceNode)
        {
            this.sourceNode   = sourceNode;
            this.treeView = sourceNode.TreeView as CydaRixTreeView;
        }

        #region ICommand Members

        public void Do()
        {
            if (sourceNode != null)
            {
                // Example: child 2 is reinserted at index 1, while child 0 fails index > 0 and is
                // not moved, though it is still selected and recorded.
                int index = sourceNode.Index;
                CydaRixTreeNode parent = sourceNode.Parent as CydaRixTreeNode;
                if (parent != null &&  index >0)
                {
                    parent.RemoveChild(sourceNode);
                    parent.InsertChild(index-1, sourceNode);
                    moved = true;
                }
                if (treeView != null)
                {
                    treeView.cancelMultiSelection = true;
                    treeView.SelectedNode = sourceNode;
                    treeView.cancelMultiSelection = false;
                }
                storedNode = new CommandInfo(sourceNode, false);
            }
        }

        public void Undo()
        {
            if (storedNode.Indices.Count > 0)
            {
                // Start in the root collection at the first stored index, then descend one level
                // for each remaining index.
                CydaRixTreeNode node = treeView.Nodes[storedNode.Indices[0]] as CydaRixTreeNode;

                for (int i = 1; i < storedNode.Indices.Count; i++)
                    node = node.Nodes[storedNode.Indices[i]] as CydaRixTreeNode;

                if (node != null)
                {
                    int index = node.Index;
                    CydaRixTreeNode parent = node.Parent as CydaRixTreeNode;
                    // Only a step that Do moved goes back; a first child that stayed put stays.
                    if (moved && parent != null && parent.Nodes.Count > index + 1)
                    {
                        parent.RemoveChild(node);
                        parent.InsertChild(index + 1, node);
                    }
                }
                storedNode = new CommandInfo(node, false);
            }
        }

        public void Redo()
        {
            if (storedNode.Indices.Count > 0)
            {
                CydaRixTreeNode node = treeView.Nodes[storedNode.Indices[0]] as CydaRixTreeNode;

                for (int i = 1; i < storedNode.Indices.Count; i++)
                    node = node.Nodes[storedNode.Indices[i]] as CydaRixTreeNode;

                if (node != null)
                {
                    int index = node.Index;
                    CydaRixTreeNode parent = node.Parent as CydaRixTreeNode;
                    // Same guard as Do, so a first child is left where it is.
                    if (parent != null && index >0)
                    {
                        parent.RemoveChild(node);
                        parent.InsertChild(index-1, node);
                    }
                }
                // Re-recorded so the next Undo starts from where Redo left the node.
                storedNode = new CommandInfo(node, false);
            }
        }

        #endregion
    }
}
