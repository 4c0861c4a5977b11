/*
 * Checks that MoveUpCommand and MoveDownCommand swap a step with its neighbour under the same
 * parent and leave the moved node as the only selection. Undo restores the order and Redo applies
 * the move again. A move past either end of the parent leaves the order unchanged.
 */
using System.Linq;
using System.Windows.Forms;
using CydaRix.Builder.Presentation;
using CydaRix.Builder.Presentation.Commands;
using Xunit;

public class MoveCommandTests
{
    // Scenario > A, B (B1, B2, B3), C; the handle is made so that the tree raises its selection events.
    static CydaRixTreeView Tree()
    {
        var tree = new CydaRixTreeView();
        var root = Node("Scenario", Node("A"), Node("B", Node("B1"), Node("B2"), Node("B3")), Node("C"));
        tree.Nodes.Add(root);
        tree.CreateControl();
        return tree;
    }

    static CydaRixTreeNode Node(string text, params CydaRixTreeNode[] steps)
    {
        // Name is set to the text so that Find can look a node up by key. Every name in the test
        // tree is unique.
        var node = new CydaRixTreeNode { Text = text, Name = text };
        node.Nodes.AddRange(steps);
        return node;
    }

    static CydaRixTreeNode Find(TreeView tree, string name)
    {
        // Searches all levels of the tree and takes the first match. A missing name throws because
        // the result array is empty.
        return (CydaRixTreeNode)tree.Nodes.Find(name, true)[0];
    }

    static string Order(TreeNode parent)
    {
        // Gives the child texts in order, for example "B1,B2,B3" under B.
        return string.Join(",", parent.Nodes.Cast<TreeNode>().Select(n => n.Text));
    }

    static void AssertSelected(CydaRixTreeView tree, CydaRixTreeNode node)
    {
        Assert.Same(node, tree.SelectedNode);
        // Compares the whole selection, so any extra node left selected fails the check.
        Assert.Equal(new[] { node }, tree.SelectedNodes);
    }

    [Fact]
    public void MoveUp_MovesNestedStepEarlier_UndoAndRedo()
    {
        var tree = Tree();
        var b2 = Find(tree, "B2");
        var command = new MoveUpCommand(b2);

        command.Do();
        // Only B1 and B2 trade places, and B3 keeps its position.
        Assert.Equal("B2,B1,B3", Order(b2.Parent));
        AssertSelected(tree, b2);
        command.Undo();
        Assert.Equal("B1,B2,B3", Order(b2.Parent));
        command.Redo();
        Assert.Equal("B2,B1,B3", Order(b2.Parent));
    }

    [Fact]
    public void MoveDown_MovesNestedStepLater_UndoAndRedo()
    {
        var tree = Tree();
        var b2 = Find(tree, "B2");
        var command = new MoveDownCommand(b2);

        command.Do();
        Assert.Equal("B1,B3,B2", Order(b2.Parent));
        AssertSelected(tree, b2);
        command.Undo();
        Assert.Equal("B1,B2,B3", Order(b2.Parent));
        command.Redo();
        Assert.Equal("B1,B3,B2", Order(b2.Parent));
    }

    [Fact]
    public void FirstStepUpAndLastStepDown_StayPutAndSelected_UndoKeepsOrder()
    {
        var tree = Tree();
        var a = Find(tree, "A");
        var c = Find(tree, "C");

        var up = new MoveUpCommand(a);
        up.Do();
        Assert.Equal("A,B,C", Order(a.Parent));
        AssertSelected(tree, a);
        // Undo after a move that changed nothing must not reorder the siblings.
        up.Undo();
        Assert.Equal("A,B,C", Order(a.Parent));
        var down = new MoveDownCommand(c);
        down.Do();
        Assert.Equal("A,B,C", Order(c.Parent));
        AssertSelected(tree, c);
        down.Undo();
        Assert.Equal("A,B,C", Order(c.Parent));
    }

    [Fact]
    public void Move_ReplacesMultiSelectionWithMovedNode()
    {
        var tree = Tree();
        var b1 = Find(tree, "B1");
        var b3 = Find(tree, "B3");
        // B3 is selected and B1 is added to the selection. Moving B3 up past B2 must still leave
        // B3 as the only selected node.
        tree.SelectedNode = b3;
        tree.SelectedNodes.Add(b1);

        new MoveUpCommand(b3).Do();
        Assert.Equal("B1,B3,B2", Order(b3.Parent));
        AssertSelected(tree, b3);
    }
}
