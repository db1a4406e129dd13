/*
 * Casts one ray straight down for 1000 units from this object's position, using the batched
 * raycast job API, against only the ModelStamp layer with back faces enabled. It logs each hit
 * with a back-face flag and draws a red upward line at the hit for 30 seconds, then disposes both
 * native arrays.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Jobs;
using UnityEngine.Rendering;
using UnityEngine.Splines;
using UnityEngine;

namespace ModelStamp
{
    public class TestBatchRaycast : MonoBehaviour
    {
        public void Go()
        {
            var raycastCommand = new RaycastCommand
            {
                from = transform.position,
                direction = new Vector3(0,-1,0),
                distance = 1000,
                queryParameters = QueryParameters.Default
            };


            raycastCommand.queryParameters.hitBackfaces = true;
            raycastCommand.queryParameters.layerMask = LayerMask.GetMask("ModelStamp");
            
            var maxHits = 1;
            var maxCommands = 1;
            var commands = new NativeArray<RaycastCommand>(new[] {raycastCommand}, Allocator.TempJob);
            var hits = new NativeArray<RaycastHit>(commands.Length * maxHits, Allocator.TempJob);
                
            // One command per job and at most one hit per command; Complete blocks until the
            // results are ready.
            JobHandle handle = RaycastCommand.ScheduleBatch(commands, hits, maxCommands, maxHits, new JobHandle());
            handle.Complete();
                
            

            int i = 0;
            foreach (RaycastHit hit in hits)
            {
                if (hit.collider != null)
                {
                    raycastCommand = commands[i];
                    
                    // An angle under 90 degrees between the downward ray and the surface normal
                    // means the normal points away from the ray's origin, so a face with normal
                    // (0,-1,0) counts as a back face and one facing up does not.
                    var hitBackFace = Vector3.Angle(raycastCommand.direction, hit.normal) < 90;
                    Debug.Log($"Hit {hit.point} backFace: {hitBackFace}");
                    Debug.DrawLine(hit.point, hit.point + Vector3.up * 10f, Color.red, 30f);
                    
                    i++;
                }
            }

            commands.Dispose();
            hits.Dispose();
        }
    }
}
