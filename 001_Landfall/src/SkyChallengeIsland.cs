/*
 * Bobs the island vertically and sways its yaw along two looping curves, each scaled by its own
 * amount and advanced by its own speed. Start seeds Unity's Random with the sibling index, so each
 * island gets a repeatable starting offset. It then restores the previous Random state so that
 * other code's random stream is left unchanged.
 */
using Febucci.UI;
using renrovia.Scripts.Extensions;
using UnityEngine;

public class SkyChallengeIsland : MonoBehaviour
{
    public float rotationAmount = 1f;
    public float rotationSpeed = 1f;
    public AnimationCurve rotationCurve;
    public float rotationElapsed;
    public float startYRot;
    public float amount = 1f;
    public float speed = 1f;
    public AnimationCurve curve;
    public float startY;
    public float elapsed;
    void Start()
    {
        startY = transform.position.y;
        Random.State oldState = Random.state;
        Random.InitState(transform.GetSiblingIndex());

        elapsed = curve.StartEndTime().PRndRange();
        startYRot = transform.rotation.eulerAngles.y;
        rotationElapsed = rotationCurve.StartEndTime().PRndRange();

        Random.state = oldState;
    }

    void Update()
    {
        elapsed += Time.deltaTime * speed;
        elapsed = curve.PLoop(elapsed);
        // Height and yaw are set absolutely from values captured in Start, so they do not drift.
        transform.SetYPos(startY + (curve.Evaluate(elapsed) * amount));
        rotationElapsed += Time.deltaTime * rotationSpeed;
        rotationElapsed = rotationCurve.PLoop(rotationElapsed);
        transform.SetYEuler(startYRot + (rotationCurve.Evaluate(rotationElapsed) * rotationAmount));
    }
}
