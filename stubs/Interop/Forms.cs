// Stand-in for the platform's Forms interop assembly, which these machines lack: only the types the
// Rds interop files name, with no members but the one enum value they default to.
namespace Dorlalix.P5.Interop.Forms
{
    public interface IControl
    {
    }

    public interface IComponent
    {
    }

    public interface IPoint
    {
    }

    public interface IEventArgs
    {
    }

    public struct tagRECT
    {
    }

    public enum TextAlignment
    {
    }

    public enum DragDropEffects
    {
    }

    public enum DragDropFormat
    {
        ddfDefault = 0
    }

    public interface EventArgs
    {
    }

    public interface MouseEventArgs
    {
    }

    public interface MouseClickEventArgs
    {
    }

    public interface MouseWheelEventArgs
    {
    }

    public interface KeyEventArgs
    {
    }

    public interface KeyPressEventArgs
    {
    }

    public interface KeyPreviewEventArgs
    {
    }

    public interface DragEventArgs
    {
    }

    public interface BeginDragEventArgs
    {
    }
}
