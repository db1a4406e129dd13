/*
 * A scene component whose Start and Update callbacks run no code.
 */
using UnityEngine;

public class TutorialCheckpoint : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
