/*
 * Links world modifiers to the spline containers that shape them, and flags a modifier dirty when
 * one of its splines is edited. The static constructor subscribes to Spline.Changed before any
 * registration exists, and each edit is matched by scanning every registration. Transform changes
 * are tracked separately: CheckDirty compares a stored matrix for each container, and that matrix
 * is kept while any modifier still uses the container.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Splines;

namespace Landfall.WorldGen
{
    public static class SplineDirtyingHandler
    {
        static Dictionary<WorldModifier, SplineContainer> m_splinesToDirty;
        static Dictionary<SplineContainer, Matrix4x4> m_splineTransforms;
        
        
        static SplineDirtyingHandler()
        {
            m_splinesToDirty = new Dictionary<WorldModifier, SplineContainer>();
            m_splineTransforms = new Dictionary<SplineContainer, Matrix4x4>();
            Spline.Changed += SplineOnChanged;
        }

        /// <summary>
        /// Returns true once per transform change and then stores the new matrix, so an immediate
        /// second call returns false; an unregistered container always returns false.
        /// </summary>
        public static bool CheckDirty(SplineContainer spline)
        {
            if (m_splineTransforms.TryGetValue(spline, out var transform))
            {
                var currentTransform = spline.transform.localToWorldMatrix;
                if (transform != currentTransform)
                {
                    m_splineTransforms[spline] = currentTransform;
                    return true;
                }
            }

            return false;
        }

        private static void SplineOnChanged(Spline arg1, int arg2, SplineModification arg3)
        {
            try
            {
                foreach (var spline in m_splinesToDirty)
                {
                    if (spline.Value.Splines.Contains(arg1))
                    {
                        spline.Key.IsDirty = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                Debug.LogError(e);
                // The exception is logged and then rethrown to the code that raised the spline
                // event.
                throw;
            }
            
        }

        public static void RegisterSpline(WorldModifier worldModifier, SplineContainer spline)
        {
            // A null container is ignored, which leaves any earlier registration of the same
            // modifier in place.
            if (spline == null)
            {
                return;
            }

            if (m_splinesToDirty.ContainsKey(worldModifier))
            {
                UnregisterSpline(worldModifier);
            }
            
            m_splinesToDirty.Add(worldModifier, spline);

            // A container already used by another modifier keeps its existing baseline matrix.
            if (!m_splineTransforms.ContainsKey(spline))
            {
                m_splineTransforms.Add(spline, spline.transform.localToWorldMatrix);
            }
        }

        public static void UnregisterSpline(WorldModifier worldModifier)
        {
            if (m_splinesToDirty.ContainsKey(worldModifier))
            {
                var spline = m_splinesToDirty[worldModifier];
                m_splinesToDirty.Remove(worldModifier);
                if (!m_splinesToDirty.Values.Contains(spline))
                {
                    m_splineTransforms.Remove(spline);
                }
            }
        }
    }
}
