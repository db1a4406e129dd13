/*
 * Places a UI element at an anchored position on Enter and destroys its game object on Leave.
 */
using UnityEngine;

public class ItemPositionSpring : MonoBehaviour
{
    public float spring = 7f;

    public float damper = 20f;

    public float lifeThreshold = 0.07f;

    private RectTransform rectTransform;

    private Vector3 vel;

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
    }

    public void Enter(Vector2 targetPos)
    {
        rectTransform.anchoredPosition = targetPos;
    }

    public void Leave()
    {
        // Unity's overloaded equality treats a destroyed object as null, so a repeated Leave skips
        // Destroy.
        if (!(this == null))
        {
            Object.Destroy(base.gameObject);
        }
    }
}
