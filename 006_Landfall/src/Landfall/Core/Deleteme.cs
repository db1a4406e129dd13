/*
 * Draws a gizmo box, size by 1 by size, placed, rotated and scaled by the object's transform,
 * whether or not the object is selected; the lifecycle methods are empty.
 */
using UnityEngine;

namespace Landfall.Core
{
    public class Deleteme : MonoBehaviour
    {
        public float size;
        private void OnDrawGizmos()
        {
            Gizmos.matrix = Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale);
            Gizmos.DrawCube(Vector3.zero, new Vector3(size, 1, size));
        }

        private void Awake()
        {
            
        }

        private void Start()
        {

            
        }

        private void Update()
        {
        }
    }
}
