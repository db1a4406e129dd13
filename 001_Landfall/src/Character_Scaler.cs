/*
 * Each frame, scales the object uniformly to its starting X scale times animationCurve, evaluated
 * at its distance from the local player's center.
 */
using renrovia.Scripts.Extensions;
using UnityEngine;

public class Character_Scaler : MonoBehaviour
{
    public AnimationCurve animationCurve;
    private float dist;
    private float startscale;
    void Start()
    {
        startscale = transform.localScale.x;
    }
    void Update()
    {
        dist = Vector3.Distance(transform.position, PlayerCharacter.localPlayer.Center());
        transform.localScale = new Vector3(startscale * animationCurve.Evaluate(dist), startscale * animationCurve.Evaluate(dist), startscale * animationCurve.Evaluate(dist));
    }
}
