/*
 * Runs any IMeshGenerator as a parallel-for job. ScheduleParallel builds the generator from the
 * factory and sizes the Streams from its counts and bounds, which are also copied to mesh.bounds.
 * It then schedules JobLength iterations, and each iteration passes its index to the generator.
 * MeshJobInfo bundles the job handle with the mesh data, mesh, LOD and disposables.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

public struct MeshJob<Generator, Streams> : IJobFor where Generator : struct, IMeshGenerator where Streams : struct, IMeshStreams
{
    Generator generator;
    Streams streams;

    public static JobHandle ScheduleParallel(Mesh mesh, Mesh.MeshData meshData, Func<Generator> setupGenerator, JobHandle dependency)
    {
        var job = new MeshJob<Generator, Streams>
        {
            generator = setupGenerator.Invoke()
        };

        job.streams.Setup(
            meshData,
            mesh.bounds = job.generator.Bounds,
            job.generator.VertexCount,
            job.generator.IndexCount
        );

        return job.ScheduleParallel(
            job.generator.JobLength, 1, dependency
        );
    }

    /// <summary>
    /// The streams struct is passed by value, but its NativeArrays still point at the same mesh
    /// buffers.
    /// </summary>
    public void Execute(int index) => generator.Execute(index, streams);
}

public struct MeshJobInfo
{
    public Landfall.WorldGen.MeshLod Lod;
    public Mesh.MeshDataArray meshDataArray;
    public Mesh mesh;
    public JobHandle jobHandle;
    public List<IDisposable> disposables;
    public MeshJobInfo(Mesh.MeshDataArray meshDataArray, Mesh mesh, JobHandle jobHandle, Landfall.WorldGen.MeshLod lod, List<IDisposable> disposables)
    {
        Lod = lod;
        this.meshDataArray = meshDataArray;
        this.mesh = mesh;
        this.jobHandle = jobHandle;
        this.disposables = disposables;
    }
}
