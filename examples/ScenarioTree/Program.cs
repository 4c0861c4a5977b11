using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CydaRix.Builder.Presentation;
using CydaRix.Builder.Presentation.Commands;
using CydaRix.TestModel;

/// <summary>
/// Hosts the move commands: reads a scenario tree (one step a line, two spaces deeper per level,
/// the scenario root first), moves the named step up or down, then undoes and redoes the move.
/// Usage: ScenarioTree.exe FILE up|down STEP
/// </summary>
static class Program
{
    static event EventHandler<ScenarioChangedEventArgs> ScenarioChanged;
    static TestScenario scenario = new TestScenario();

    static void Main(string[] args)
    {
        var tree = new CydaRixTreeView();
        var parents = new List<TreeNodeCollection> { tree.Nodes };
        foreach (string line in File.ReadAllLines(args[0]))
        {
            string text = line.TrimStart(' ');
            if (text.Length == 0) continue;
            int depth = (line.Length - text.Length) / 2;
            var node = new CydaRixTreeNode { Text = text, Name = text };
            parents[depth].Add(node);
            parents.RemoveRange(depth + 1, parents.Count - depth - 1);
            parents.Add(node.Nodes);
        }
        tree.CreateControl();
        tree.ExpandAll();

        var step = (CydaRixTreeNode)tree.Nodes.Find(args[2], true)[0];
        ICommand command = args[1] == "up" ? (ICommand)new MoveUpCommand(step) : new MoveDownCommand(step);
        var undoStack = new Stack<ICommand>();
        var redoStack = new Stack<ICommand>();
        // The scenario's owner hands back the scenario as it stands after each change.
        ScenarioChanged += (sender, e) => e.TestScenario = new TestScenario();

        Print("Before", tree);
        command.Do();
        undoStack.Push(command);
        Changed("Do", tree);
        undoStack.Peek().Undo();
        redoStack.Push(undoStack.Pop());
        Changed("Undo", tree);
        redoStack.Peek().Redo();
        undoStack.Push(redoStack.Pop());
        Changed("Redo", tree);
    }

    static void Changed(string title, CydaRixTreeView tree)
    {
        var e = new ScenarioChangedEventArgs(scenario);
        ScenarioChanged(tree, e);
        bool replaced = e.TestScenario != scenario;
        scenario = e.TestScenario;
        Print(title + (replaced ? " (scenario replaced by handler)" : ""), tree);
    }

    static void Print(string title, CydaRixTreeView tree)
    {
        Console.WriteLine("{0}:", title);
        foreach (TreeNode node in tree.Nodes)
            Print(node, tree, 1);
    }

    static void Print(TreeNode node, CydaRixTreeView tree, int depth)
    {
        bool selected = tree.SelectedNodes.Contains(node as CydaRixTreeNode);
        Console.WriteLine("{0}{1} {2}", new string(' ', depth * 2), selected ? "*" : "-", node.Text);
        foreach (TreeNode child in node.Nodes)
            Print(child, tree, depth + 1);
    }
}
