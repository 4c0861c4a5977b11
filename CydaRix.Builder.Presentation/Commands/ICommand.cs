/*
 * Contract for a reversible action: perform it, reverse it, then perform it again.
 */
namespace CydaRix.Builder.Presentation.Commands
{
    public interface ICommand
    {
        void Do();
        void Undo();
        void Redo();
    }
}
