/*
 * Moves the object forward along its own axis at speed times mod per second, after randomizing
 * animator playback speed once, and eases the "Speed" parameter toward a fixed random value.
 */
using UnityEngine;

public class ERandomAnimator : MonoBehaviour
{
    public float speed;
    public float mod = 1;
    float animSpeed;
    public Vector2 randomAnimatorSpeedMod;

    private void Start()
    {
        animSpeed = Random.Range(0f, 1f);
        GetComponent<Animator>().speed = Random.Range(randomAnimatorSpeedMod.x, randomAnimatorSpeedMod.y);
    }

    void Update()
    {
        transform.Translate(Vector3.forward * speed * mod * Time.deltaTime, Space.Self);
		GetComponent<Animator>().SetFloat("Speed", animSpeed, 0.25f, Time.deltaTime);
    }
}
