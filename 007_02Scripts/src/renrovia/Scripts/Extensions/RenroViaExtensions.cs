/*
 * Provides small general-purpose helpers. These include a nullable reference wrapper, a
 * frame-driven alarm and a stoppable coroutine built on a host MonoBehaviour's coroutines, and
 * time-based and change-watching values. There are also a box for passing a value by reference,
 * thin spline helpers, and a serializable array wrapper with implicit conversions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sirenix.Utilities;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace renrovia.Scripts.Extensions
{
    public class Nullable<T>
    {
        private T t;
        public bool HasValue => !isNull; 
        public T Value
        {
            // Reading while empty yields default(T), even after FakeNullIt has cleared a value
            // that was set before.
            get => isNull ? default : t;
            set
            {
                t = value;
                isNull = false;
            }
        }

        /// <summary>
        /// Marks the wrapper empty without discarding the stored value; the next set makes it
        /// non-empty again.
        /// </summary>
        public void FakeNullIt() => isNull = true;
        
        private bool isNull = true;
    }

    public class PAlarm
    {
        public Action end;
        public Action start;
        private readonly MonoBehaviour host;
        private float counter;
        private Coroutine update;
        private int runId;

        /// <summary>
        /// The host runs the countdown coroutine, so the alarm stops ticking if the host stops or
        /// is disabled.
        /// </summary>
        public PAlarm(MonoBehaviour host_, Action start_, Action end_)
        {
            start = start_;
            end = end_;
            host = host_;
            IsSet = false;
        }

        public bool IsSet { get; private set; }

        public void Set(float time)
        {
            // start fires only when the alarm goes from unset to set. A Set call during a running
            // countdown can only lengthen the remaining time, never shorten it.
            if (!IsSet)
            {
                start?.Invoke();
                IsSet = true;
                counter = time;
                // Bumping runId makes an earlier coroutine exit if the alarm ends and is set again
                // before that coroutine checks its loop condition.
                runId++;
                update = host.StartCoroutine(Update());
            }
            else
            {
                counter = Mathf.Max(counter, time);
            }
        }

        private IEnumerator Update()
        {
            var id = runId;
            while (IsSet && id == runId)
            {
                Tick();
                yield return null;
            }
        }

        private void Tick()
        {
            // end fires on the first frame after the counter has reached zero or below. At 60
            // frames per second, Set(0.5) ends after about 30 frames of countdown.
            if (counter <= 0)
            {
                IsSet = false;
                counter = 0;
                end?.Invoke();
            }
            else
            {
                counter -= Time.deltaTime;
            }
        }
    }

    public class RefStruct<T>
    {
        public T value;

        public RefStruct(T t) => value = t;
    }

    public static class PExtSpline
    {
        public static NativeSpline PGetNative(this Spline me, Allocator allocator = Allocator.TempJob) =>
            new NativeSpline(me, allocator);

        public static float3 EvaluatePosition(this BezierCurve me, float t) => CurveUtility.EvaluatePosition(me, t);

        public static float3 EvaluateTangent(this BezierCurve me, float t) => CurveUtility.EvaluateTangent(me, t);
    }

    /// <summary>
    /// Pseudo Hour glass. you get a bool that tells you if its filled or not. Count seconds ticking backwards
    /// </summary>
    [Serializable]
    public class PHourGlass
    {
        public float timeToFill;
        float startTime; 

        public PHourGlass(float timeToFill) => this.timeToFill = timeToFill;
        
        /// <summary>
        /// startTime is 0 until Flip is called, so before that, Filled measures from the start of
        /// play. With timeToFill 2 and a Flip at time 10, Filled becomes true after time 12.
        /// </summary>
        public bool Filled => (startTime + timeToFill) < Time.time;

        /// <summary>
        /// restarts the counter with a optional new value to wait until the next one is filled
        /// </summary>
        /// <param name="newTimeToFill"></param>
        public void Flip(float newTimeToFill = -1)
        {
            // -1 is the sentinel for keeping the current duration, so -1 itself cannot be set as a
            // new duration.
            if (newTimeToFill != -1)
                timeToFill = newTimeToFill;
            startTime = Time.time;
        }
    }

    /// <summary>
    /// if the value changes, the 'cb' callback with the direction of change: if the new value is smaller it sends a positive value otherwise a negative one
    /// </summary>
    public class PValueWatch
    {
        public Action<IComparable> alternativeCompare;
        public Action<int> onValueChanged;

        public IComparable valueWatched;

        public PValueWatch(IComparable val, Action<int> cb, Action<IComparable> alternativeCompare = null)
        {
            valueWatched = val;
            onValueChanged = cb;
            this.alternativeCompare = alternativeCompare;
        }

        public IComparable ValueWatched
        {
            get => valueWatched;
            set
            {
                // When alternativeCompare is given, it receives the new value instead of the
                // comparison. The stored value is not updated, and onValueChanged is not called.
                if (alternativeCompare != null)
                {
                    alternativeCompare?.Invoke(value);
                    return;
                }

                // CompareTo returns a positive number when the old value is larger. If 5 changes
                // to 3, the callback gets a positive value.
                var c = valueWatched.CompareTo(value);
                if (c == 0) return;
                valueWatched = value;
                onValueChanged?.Invoke(c);
            }
        }
    }

    [Serializable]
    public class SerializedCollection<T>  : IEnumerable
    {
        public T[] collection;

        public SerializedCollection(T[] coll)
        {
            collection = coll;
        }

        public T this[int key]
        {
            get => collection[key];
            set => collection[key] = value;
        }
        
        public IEnumerator GetEnumerator() => collection.GetEnumerator();
        public static implicit operator T[](SerializedCollection<T> SC) => SC.collection;
        /// <summary>
        /// Wraps the given array itself rather than copying it, so writes through the indexer
        /// change that array.
        /// </summary>
        public static implicit operator SerializedCollection<T>(T[] col) => new SerializedCollection<T>(col);
    }

    public class StoppableCoroutine
    {
        readonly MonoBehaviour mb;
        readonly Coroutine nested;
        readonly IEnumerator payload;
        bool terminated;
        public bool wasStopped;

        public StoppableCoroutine(MonoBehaviour mb, IEnumerator aCoroutine)
        {
            // payload must be set before StartCoroutine, because Wrapper runs at once up to its
            // first yield, and that happens before mb is assigned.
            payload = aCoroutine;
            nested = mb.StartCoroutine(Wrapper());
            this.mb = mb;
        }

        /// <summary>
        /// Yielding the returned Coroutine from another coroutine waits until the payload finishes
        /// or Stop is called.
        /// </summary>
        public Coroutine WaitFor() => mb.StartCoroutine(Wait());

        public void Stop()
        {
            terminated = true;
            wasStopped = true;
            mb.StopCoroutine(nested);
        }

        IEnumerator Wrapper()
        {
            while (payload.MoveNext())
                yield return payload.Current;
            // A payload that finishes without ever yielding marks the wrapper terminated during
            // construction.
            terminated = true;
        }

        IEnumerator Wait()
        {
            while (!terminated)
                yield return null;
        }
    }
}
