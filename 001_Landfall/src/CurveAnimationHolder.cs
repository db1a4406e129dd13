/*
 * Plays in, out or boop animations on every CurveAnimation under this object, optionally after a
 * delay. Each request runs as its own coroutine.
 */
using System.Collections;
using UnityEngine;

public class CurveAnimationHolder : MonoBehaviour
{
    public enum AnimationType
    {
        InAnim,
        OutAnim,
        boopAnim
    }

    [SerializeField]
    private CurveAnimation[] _curveAnimations;

    private void Start()
    {
        // Replaces the serialized array with the children found at Start, so calls made before
        // Start use the serialized list.
        _curveAnimations = GetComponentsInChildren<CurveAnimation>();
    }

    /// <summary>
    /// Overlapping calls each start their own coroutine; a later call doesn't cancel an earlier
    /// one.
    /// </summary>
    public void GoIn(float delay = 0)
    {
        StartCoroutine(StartAnim(AnimationType.InAnim, delay));
    }

    public void GoBoop(float delay = 0)
    {
        StartCoroutine(StartAnim(AnimationType.boopAnim, delay));
    }

    public void GoOut(float delay = 0)
    {
        StartCoroutine(StartAnim(AnimationType.OutAnim, delay));
    }

    private IEnumerator StartAnim(AnimationType animationType, float delay)
    {
        yield return new WaitForSeconds(delay);
        foreach (CurveAnimation curAnim in _curveAnimations)
        {
            // The truth check skips animations whose objects have been destroyed since the array
            // was filled.
            if (curAnim && animationType == AnimationType.InAnim)
                curAnim.PlayIn();
            if (curAnim && animationType == AnimationType.boopAnim)
                curAnim.PlayBoop();
            if (curAnim && animationType == AnimationType.OutAnim)
                curAnim.PlayOut();
        }
    }
}
