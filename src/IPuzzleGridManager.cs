/*
 * Declares setup, a per-frame update and access to the grid's center object.
 */
using UnityEngine;

namespace GameLogic
{
    public interface IPuzzleGridManager
    {
        void OnUpdate(float elapse);
        GameObject GetCenterGameObject();
        void Init();
    }
}
