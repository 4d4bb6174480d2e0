/*
 * Receives notifications when an over state starts and when it ends.
 */
using Utils;

namespace GameLogic
{
    public interface IOverListener
    {
        void OnStartOver();
        void OnEndOver();
    }
}
