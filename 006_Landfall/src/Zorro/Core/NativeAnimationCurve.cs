using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Zorro.Core
{
    /// <summary>
    /// An AnimationCurve sampled at a fixed number of evenly spaced times into a native array, so
    /// jobs can evaluate it. Times between samples are interpolated linearly; times outside the
    /// curve's key range are clamped to its ends.
    /// </summary>
    public struct NativeAnimationCurve : System.IDisposable
    {
        [ReadOnly] private NativeArray<float> samples;
        private float startTime;
        private float endTime;

        public NativeAnimationCurve(AnimationCurve curve, int resolution = 100, Allocator allocator = Allocator.Persistent)
        {
            var keys = curve.keys;
            startTime = keys.Length > 0 ? keys[0].time : 0f;
            endTime = keys.Length > 0 ? keys[keys.Length - 1].time : 0f;
            samples = new NativeArray<float>(math.max(resolution, 2), allocator);
            var step = (endTime - startTime) / (samples.Length - 1);
            for (int i = 0; i < samples.Length; i++)
            {
                samples[i] = curve.Evaluate(startTime + i * step);
            }
        }

        public float EvaluateCurve(float time)
        {
            var lastIndex = samples.Length - 1;
            var t = endTime > startTime ? math.saturate((time - startTime) / (endTime - startTime)) : 0f;
            var position = t * lastIndex;
            var index = (int)math.floor(position);
            if (index >= lastIndex)
            {
                return samples[lastIndex];
            }

            return math.lerp(samples[index], samples[index + 1], position - index);
        }

        /// <summary>
        /// The time span the curve covers.
        /// </summary>
        public float Length()
        {
            return endTime - startTime;
        }

        public void Dispose()
        {
            samples.Dispose();
        }

        public JobHandle Dispose(JobHandle jobHandle)
        {
            return samples.Dispose(jobHandle);
        }
    }
}
