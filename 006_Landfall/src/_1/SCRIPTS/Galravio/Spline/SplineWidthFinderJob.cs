/*
 * Steps outward one world unit at a time from a point on a spline, along the horizontal
 * perpendicular on each side. It returns the first distance where the modifier's plateau, rim
 * noise and rim curve yield a value below 1. Execute converts the spline sample to world space
 * with the modifier's matrix, searches once per side, then writes left and right widths into
 * leftRightWidths and the debug end points into debugInfos. A side that never drops below 1 within
 * noiseStrength plus plateauWidth reports -1.
 */
using PropTransitionJobs;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace _1.SCRIPTS.Galravio.Spline
{
    public struct SplineWidthFinderJob : IJob
    { 
        public WgMod wgMod;
        
        public NativeArray<float> leftRightWidths;
        public NativeArray<DebugInfo> debugInfos;
        
        public float splineLength;
        public NativeSpline spline;
        public float evalPoint;

        /// <summary>
        /// These are set during Execute, but the caller reads results only from leftRightWidths.
        /// </summary>
        public float rightWidth;
        public float leftWidth;
        
        public void Execute()
        {
            // A length of 200 and an evalPoint of 0.25 give 50 units along the spline, which is
            // passed to the plateau evaluation.
            float distAlongSpline = splineLength * evalPoint;
            SplineUtility.Evaluate(spline, evalPoint, out float3 posOnSpline, out float3 tangentOnSpline, out float3 upOnSpline);
            
            // The position gets the full affine transform, while the tangent ignores translation.
            posOnSpline = wgMod.localToWorld.MultiplyPoint3x4(posOnSpline);
            tangentOnSpline = wgMod.localToWorld.MultiplyVector(tangentOnSpline);

            float3 up = Vector3.up;

            // Crossing with world up gives a horizontal perpendicular; the tangent must not be
            // vertical, or the cross product is zero before normalising.
            float3 splineRight = Vector3.Cross(tangentOnSpline, up);
            splineRight = math.normalize(splineRight);

            float fullLength = wgMod.noiseStrength + wgMod.plateauWidth;

            float stepSize = 1;
            
            DebugInfo debugInfo = new DebugInfo()
            {
                posOnSpline = posOnSpline
            };
            
            // The local function captures debugInfo by reference, so the end points it sets reach
            // the outer variable that is later stored.
            float GetWidth(SplineWidthFinderJob me, int flip)
            {
                // For example, a noiseStrength of 3 and a plateauWidth of 10.5 give 14 samples at
                // distances 0 to 13.
                int count = Mathf.CeilToInt(fullLength/stepSize);
                for(int x = 0; x < count; x++)
                {
                    WgMod data = me.wgMod;
                    
                    float distFromSpline = stepSize * x;
                    float3 worldPos = posOnSpline + splineRight * flip * distFromSpline;

                    float height = SplineLineJob.ApplyPlateau(distFromSpline, distAlongSpline, data.plateauWidth, data.plateauType, data.plateauCurve, data.plateauWidth);
                    height = SplineLineJob.ApplyRimNoise(math.max(height, 0), worldPos, data.rimNoise, data.iterations, data.scaleIncrease, data.noiseScale, data.noiseStrength, data.roughness, data.noisePower);
                    height = data.rimCurve.EvaluateLerp(height);

                    if (height < 1f)
                    {
                        // The debug point sits one step before the first sample below 1, clamped
                        // to the spline point when the first sample already drops.
                        var dbgWorldPos = posOnSpline + splineRight * flip * stepSize * Mathf.Max(x - 1, 0);
                        if (flip == 1)
                        {
                            debugInfo.leftPos = dbgWorldPos;
                        }
                        else
                        {
                            debugInfo.rightPos = dbgWorldPos;
                        }
                        
                        // The width is the distance of the first sample below 1, so a drop at step
                        // 5 returns 5 while its debug point lies at 4.
                        return distFromSpline;
                    }
                }

                return -1;
            }
            // The cross product points to the spline's left, so the +1 direction is stored as left
            // and -1 as right, matching the debug positions inside GetWidth.
            rightWidth = GetWidth(this, -1);
            leftWidth = GetWidth(this, 1);
            
            leftRightWidths[0] = leftWidth;
            leftRightWidths[1] = rightWidth;
            debugInfos[0] = debugInfo;
        }
        
        /// <summary>
        /// An unmanaged snapshot of the modifier's settings that the job can read; Dispose must be
        /// called to free the two native curves.
        /// </summary>
        public struct WgMod
        {
            public Matrix4x4 localToWorld;

            public float noiseStrength;
            public float plateauWidth;

            public WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise;
            public WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType;

            public int iterations;
            public float scaleIncrease;
            public float noiseScale;
            public float roughness;
            public float noisePower;

            public RadiusBasedNativeAnimationCurve plateauCurve;
            public RadiusBasedNativeAnimationCurve rimCurve;

            public void Dispose()
            {
                rimCurve.Dispose();
                plateauCurve.Dispose();
            }

            public static WgMod Copy(WG_SplineHeightmapModifierChunked obj)
            {
                return new WgMod()
                {
                    localToWorld = obj.splineContainer.transform.localToWorldMatrix,
                    noiseStrength = obj.noiseStrength,
                    plateauWidth = obj.plateauWidth,
                    rimNoise = obj.rimNoise,
                    plateauType = obj.plateauType,
                    iterations = obj.iterations,
                    scaleIncrease = obj.scaleIncrease,
                    noiseScale = obj.noiseScale,
                    roughness = obj.roughness,
                    noisePower = obj.noisePower,
                    plateauCurve = obj.GetNatPlateauCurve(),
                    rimCurve = obj.GetNatRimCurve()
                };
            }
        }
        
        /// <summary>
        /// World-space spline point and the two side end points, used only for drawing debug lines.
        /// </summary>
        public struct DebugInfo
        {
            public Vector3 posOnSpline;
            public Vector3 leftPos;
            public Vector3 rightPos;
        }
    }
}
