/*
 * Component holding only a public isRight flag, with no logic of its own.
 */
using UnityEngine;

public class LightTarget : MonoBehaviour
{
    public bool isRight;
}
