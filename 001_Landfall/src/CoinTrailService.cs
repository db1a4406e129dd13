/*
 * Burst job that lays out a coin trail along per-step ground raycasts. A simulated height follows
 * the ground when the ground rises above it. Otherwise it falls under gravity, with extra
 * fast-fall speed after a delay, and launches off slopes. Each step records the trail position and
 * the ground hit. Airborne stretches that land nearly along the surface become candidate jumps,
 * which are then filtered by length and slope.
 */
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Zorro.Core;

public class CoinSpawnTrail
{
	public float3[] Positions;
}

[BurstCompile]
public struct CoinTrailJob : IJob
{
	public void Execute()
	{
		NativeList<TrailJump> jumps = new NativeList<TrailJump>(10, Allocator.Temp);
		float3 groundPoint = new float3(0f, 0f, 0f);
		// The first ray that hit a collider seeds the start point; if none hit, the trail starts
		// at the origin.
		foreach (RaycastHit hit in hits)
		{
			if (hit.colliderInstanceID != 0)
			{
				groundPoint = hit.point;
				break;
			}
		}
		float height = groundPoint.y;
		float verticalVelocity = 0f;
		float airTime = 0f;
		bool grounded = true;
		positions[0] = groundPoint;
		groundNormals[0] = Optionable<(float3, float3)>.None;
		int jumpStartIndex = 0;
		for (int i = 1; i < steps; i++)
		{
			// expectedY drops slopePer10m for every 10 m of length. For example, with length 1000
			// and slope 5 it ends 500 below levelY.
			float progress = (float)i / (steps - 1f);
			float expectedY = levelY - slopePer10m * length * progress * 0.1f;
			float3 point;
			float3 normal;
			RaycastHit stepHit = hits[i];
			// A missed ray repeats the previous ground point with an up normal and records no
			// ground hit.
			if (stepHit.colliderInstanceID == 0)
			{
				point = groundPoint;
				normal = new float3(0f, 1f, 0f);
				groundNormals[i] = Optionable<(float3, float3)>.None;
			}
			else
			{
				point = stepHit.point;
				normal = stepHit.normal;
				groundNormals[i] = Optionable<(float3, float3)>.Some((point, normal));
			}
			groundPoint = point;
			// simulationRate is the time step for both height and velocity.
			height += verticalVelocity * simulationRate;
			// Ground above the simulated height counts as landing, or as staying grounded.
			if (point.y > height)
			{
				if (!grounded)
				{
					float3 direction = math.normalize(new float3(point.x, height, point.z) - positions[i - 1]);
					// A jump counts only if it lands nearly along the surface and both its start
					// and landing lie within 50 units below the expected slope line.
					if (GetLandingScore(direction, normal) > 0.9f && point.y > expectedY - 50f && positions[jumpStartIndex].y > expectedY - 50f)
					{
						TrailJump newJump = default(TrailJump);
						newJump.EndIndex = i - 1;
						newJump.StartIndex = jumpStartIndex;
						TrailJump jump = newJump;
						jumps.Add(in jump);
					}
					grounded = true;
				}
				// Launch speed is the vertical part of the ground direction times jumpMultiplier,
				// so leaving an upward ramp sends the trail up.
				verticalVelocity = math.normalizesafe(point - positions[i - 1]).y * jumpMultiplier;
				height = point.y;
				airTime = 0f;
				jumpStartIndex = i;
			}
			else
			{
				verticalVelocity += gravity * simulationRate;
				airTime += simulationRate;
				if (airTime > fastFallDelay)
				{
					verticalVelocity += fastFallSpeed * simulationRate;
				}
				grounded = false;
			}
			// The trail keeps the ground's x and z but uses the simulated height.
			point.y = height;
			positions[i] = point;
		}
		for (int j = 0; j < jumps.Length; j++)
		{
			TrailJump jump = jumps[j];
			if (IsValidJump(jump))
			{
				validJumps.Add(in jump);
			}
		}
		jumps.Dispose();
	}
	
    private bool IsValidJump(TrailJump jump)
    {
        // Jumps need at least 20/simulationRate steps before their start and in their span. At a
        // rate of 0.5 that is 40 steps.
        if (jump.StartIndex < Mathf.RoundToInt(20f / simulationRate))
        {
            return false;
        }
        if (Mathf.Abs(jump.StartIndex - jump.EndIndex) < Mathf.RoundToInt(20f / simulationRate))
        {
            return false;
        }
        // Both ends must sit on ground within 60 degrees of flat.
        if (Vector3.Angle(Vector3.up, hits[jump.StartIndex].normal) > 60f)
        {
            return false;
        }
        if (Vector3.Angle(Vector3.up, hits[jump.EndIndex].normal) > 60f)
        {
            return false;
        }
        return true;
    }

	private float GetLandingScore(float3 velocity, float3 normal)
	{
		// Returns the ratio of the surface-parallel part to the full length: 1 for a direction
		// along the surface, 0 for one straight into it. The 0.9 threshold allows about 26 degrees
		// off the surface.
		float speed = math.length(velocity);
		velocity = Vector3.ProjectOnPlane(velocity, normal);
		return math.length(velocity) / speed;
	}

	public NativeArray<float3> positions;
	public NativeArray<RaycastHit> hits;
	public NativeList<TrailJump> validJumps;
	[WriteOnly]
	public NativeArray<Optionable<(float3, float3)>> groundNormals;
	public float levelY;
	public float slopePer10m;
	public float length;
	public float steps;
	public float simulationRate;
	public float jumpMultiplier;
	public float gravity;
	public float fastFallDelay;
	public float fastFallSpeed;
}
