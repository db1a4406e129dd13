using UnityEngine;
using UnityEngine.Jobs;

namespace renrovia.Scripts.Extensions
{
    public static class ExtJobs
    {
        /// <summary>
        /// Turns the transform by the Euler angles (degrees), as Transform.Rotate does: around its own
        /// axes for Space.Self, around the world axes for Space.World.
        /// </summary>
        public static void Rotate(this TransformAccess _me, Vector3 _eulers, Space _relativeTo)
        {
            Quaternion turn = Quaternion.Euler(_eulers.x, _eulers.y, _eulers.z);
            if (_relativeTo == Space.Self)
                _me.localRotation = _me.localRotation * turn;
            else
                _me.rotation = turn * _me.rotation;
        }
    }
}
