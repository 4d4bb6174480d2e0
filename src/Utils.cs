/*
 * Declares an empty IProcessStatus interface and an empty MoveableProcessType enum.
 */
namespace Utils
{
    public interface IProcessStatus { }

    public enum MoveableProcessType { }
}
