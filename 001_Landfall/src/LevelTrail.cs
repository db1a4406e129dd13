/*
 * Lays a line along a SplineKey found in the scene, offset sideways and tapered to the spline
 * centre at both ends. It is dropped onto the ground by a simple gravity simulation, so it follows
 * rises but falls freely past drops. Go runs three steps in order. Simulate fills positions, grade
 * and the list of collision indices; HandleCollisions darkens grade around each recorded index;
 * Render pushes the points to a Shapes Polyline coloured from black to white by grade.
 */
using System.Collections.Generic;
using Landfall.Core.Modifiers;
using Shapes;
using UnityEngine;

/// <summary>
/// Makes a rope hug the ground.
/// </summary>
public class LevelTrail : MonoBehaviour
{
    public float sideOffset;
    public Vector3[] positions;
    public float[] grade;
    public float gravity = 0.005f;
    private List<int> collisions;

    internal void Go()
    {
        Simulate();
        HandleCollisions();
        Render();
    }

    void Render()
    {
        Color[] colors = new Color[grade.Length];
        for (int i = 0; i < grade.Length; i++)
        {
            // Grade 0 maps to black and grade 1 to white for each point.
            colors[i] = Color.Lerp(Color.black, Color.white, grade[i]);
        }
        GetComponent<Polyline>().SetPoints(positions, colors);
    }

    void HandleCollisions()
    {
        for (int i = 0; i < collisions.Count; i++)
        {
            ApplyCollision(collisions[i]);
        }
    }

    void ApplyCollision(int collisionID)
    {
        for (int i = 0; i < 150; i++)
        {
            // The weight is 1 for offsets up to 75 and falls to near 0 at 149 (about 0.67 at 100).
            // Grade is therefore zeroed within 75 samples of a collision and fades out to 150.
            float m = Mathf.InverseLerp(150, 75, i);
            int pos = collisionID + i;
            int neg = collisionID - i;

            if (pos >= 0 && pos < grade.Length)
            {
                grade[pos] = Mathf.Lerp(grade[pos], 0, m);
            }
            if (neg >= 0 && neg < grade.Length)
            {
                grade[neg] = Mathf.Lerp(grade[neg], 0, m);
            }
        }
    }

    void Simulate()
    {
        SplineKey spline = FindAnyObjectByType<SplineKey>();
        WG_SplineHeightmapModifierChunked splineMod = spline.GetComponent<WG_SplineHeightmapModifierChunked>();
        // The sideways scale is the heightmap modifier's plateau width plus half its noise
        // strength, divided by 150.
        float m = (splineMod.plateauWidth + splineMod.noiseStrength * 0.5f) / 150f;
        float length = spline.GetLength();
        const float tolerance = 1f;
        // One sample per unit of spline length, so a 300-unit spline gives 300 points.
        int gens = Mathf.RoundToInt(length / tolerance);

        float vel = 0;
        float heightDif = 0;
        float prevHeight = 0;

        positions = new Vector3[gens];
        grade = new float[gens];
        collisions = new List<int>();

        bool wasVel = true;
        for (int gen = 0; gen < gens; gen++)
        {
            float progr = (float)gen / (float)(gens - 1);
            // Taper: side = 1 - (|0.5 - progr| * 2)^3, which is 0 at both ends and 1 in the
            // middle; at progr 0.25 it is 0.875.
            float side = Mathf.Abs(0.5f - progr) * 2;
            side = Mathf.Pow(side, 3);
            side = 1-side;

            Vector3 middle = spline.GetPosition(progr, sideOffset * side * m);
            RaycastHit ground = HelperFunctions.GetGroundPosRaycast(middle + Vector3.up * 1000);

            Vector3 newPos = ground.point;
            // If the ground is above the line's predicted height, the point snaps to it. Otherwise
            // the line falls, gaining gravity in downward speed each sample.
            if (newPos.y > prevHeight + vel)
            {
                middle = newPos;
                if (wasVel)
                {
                    prevHeight = newPos.y;
                    heightDif = prevHeight;

                    if (gen > 0)
                    {
                        Vector3 newTest = middle;
                        newTest.y = prevHeight + vel;
                        Vector3 diff = newTest - positions[gen-1];

                        float flatDif = Vector3.ProjectOnPlane(diff, ground.normal).magnitude;
                        // On landing after a fall, a step counts as a collision when its length
                        // along the ground plane is under half its full length, meaning it is
                        // steeper than 60° to the surface.
                        float flatten = flatDif / diff.magnitude;

                        if (flatten < 0.5f)
                        {
                            collisions.Add(gen);
                        }
                    }
                }
                else
                {
                    if (gen > 0)
                    {
                        prevHeight = newPos.y;
                    }
                    if (gen > 1)
                    {
                        // While the line stays on the ground, speed is the last height change, so
                        // the line carries upward motion off a crest.
                        vel = (prevHeight - heightDif) * 1f;
                    }
                    heightDif = prevHeight;
                }
                wasVel = false;
                grade[gen] = 1;
            }
            else
            {
                vel -= gravity;
                prevHeight += vel;
                middle.y = prevHeight;
                wasVel = true;

                if (prevHeight - newPos.y > 100)
                {
                    grade[gen] = 0;
                }
                else
                {
                    grade[gen] = 1;
                }
            }

            grade[gen] = 1;
            positions[gen] = middle + Vector3.up * 1;

            // collisions

            if (gen > 0)
            {
                Vector3 prev = positions[gen - 1];
                // Each segment is line-checked against props in both directions, and each hit adds
                // the index, so one segment can be recorded twice.
                if (HelperFunctions.LineCheck(prev, positions[gen], HelperFunctions.LayerType.Prop).transform)
                {
                    collisions.Add(gen);
                }
                if (HelperFunctions.LineCheck(positions[gen], prev, HelperFunctions.LayerType.Prop).transform)
                {
                    collisions.Add(gen);
                }
            }
        }
    }
}
