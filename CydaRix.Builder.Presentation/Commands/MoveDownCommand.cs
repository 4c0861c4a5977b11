/*
 * Moves a tree node one place down among its siblings as an undoable step. Do moves the given node
 * and records its position. Undo and Redo find the node again from that recorded position, shift
 * it back or down again, and record where it ends up. Do must therefore run before either of them.
 */
using System;
using CydaRix.Builder.Presentation;

namespace CydaRix.Builder.Presentation.Commands
{
    public class MoveDownCommand : ICommand
    {
        private CydaRixTreeView treeView = null;
        /// <summary>
        /// Holds the node's position after the latest step and is rewritten by every call, so the
        /// next call looks where the node is now.
        /// </summary>
        private CommandInfo storedNode = null;
        /// <summary>
        /// Set only when Do really moved the node, which lets Undo tell a move from a no-op.
        /// </summary>
        private bool moved = false;

        /// <summary>
        /// The node to apply the command on
        /// </summary>
        private CydaRixTreeNode sourceNode = null;

        public MoveDownCommand(CydaRixTreeNode sourceNode)
        {
            this.sourceNode   = sourceNode;
            this.treeView = sourceNode.TreeView as CydaRixTreeView;
            
        }

        #region ICommand Members

        public void Do()
        {
            if (sourceNode != null)
            {
                // Example: child 1 of 3 passes 3 > 2 and is reinserted at 2, while the last child,
                // at index 2, fails 3 > 3 and stays.
                int index = sourceNode.Index;
                CydaRixTreeNode parent = sourceNode.Parent as CydaRixTreeNode;
                if (parent != null && parent.Nodes.Count > index + 1)
                {
                    parent.RemoveChild(sourceNode);
                    parent.InsertChild(index + 1, sourceNode);
                    moved = true;
                }
                if (treeView != null)
                {
                    // The flag is raised only around this selection change and lowered right after
                    // it.
                    treeView.cancelMultiSelection = true;
                    treeView.SelectedNode = sourceNode;
                    treeView.cancelMultiSelection = false;
                }
                // Recorded even when nothing moved, so Undo and Redo still have a position to
                // start from.
                storedNode = new CommandInfo(sourceNode, false);
            }
        }

        public void Undo()
        {
            if (storedNode.Indices.Count > 0)
            {
                // Indices is walked as a path: a root node first, then one child index per level
                // below it.
                CydaRixTreeNode node = treeView.Nodes[storedNode.Indices[0]] as CydaRixTreeNode;

                for (int i = 1; i < storedNode.Indices.Count; i++)
                    node = node.Nodes[storedNode.Indices[i]] as CydaRixTreeNode;

                if (node != null)
                {
                    int index = node.Index;
                    CydaRixTreeNode parent = node.Parent as CydaRixTreeNode;
                    // Only a step that Do moved goes back; a last child that stayed put stays.
                    if (moved && parent != null && index > 0)
                    {
                        parent.RemoveChild(node);
                        parent.InsertChild(index - 1, node);
                    }
                }
                // Recorded again from the node's current place, so a later Redo finds it after the
                // move back.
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
                    if (parent != null && parent.Nodes.Count > index + 1)
                    {
                        parent.RemoveChild(node);
                        parent.InsertChild(index + 1, node);
                    }
                }
                storedNode = new CommandInfo(node, false);
            }
        }

        #endregion
    }
}
