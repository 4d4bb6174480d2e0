/*
 * Returns a shared material by atlas name, in either its normal or its monochrome form.
 */
using UnityEngine;

namespace GameLogic
{
    public interface IMaterialStorage
    {
        Material GetSharedMaterial(string atlasName, bool monochrome);
    }
}
