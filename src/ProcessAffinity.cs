/*
 * Restricts the current Windows process to a chosen number of CPU cores through kernel32 calls.
 * SetTargetCores reads the current affinity mask only to size a 64-bit BitArray, then clears it.
 * It marks cores at even indices first, then odd ones, and BitArrayToUInt64 turns the bits back
 * into the mask it applies. Exceptions from either native call are logged as warnings.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class ProcessAffinity : MonoBehaviour
{
	[DllImport("kernel32.dll")]
    private static extern IntPtr GetCurrentProcess();
    [DllImport("kernel32.dll")]
    private static extern bool SetProcessAffinityMask(IntPtr hThread, ulong affinityMask);
    [DllImport("kernel32.dll")]
    private static extern bool GetProcessAffinityMask(IntPtr handleToProcess, out UIntPtr processAffinityMask, out UIntPtr systemAffinityMask);    

	/// <summary>
	/// Packs at most the first 64 bits into a ulong, with bit i of the array becoming bit i of the
	/// result.
	/// </summary>
	public static ulong BitArrayToUInt64(System.Collections.BitArray ba)
    {
        int count = Math.Min(64, ba.Count);
        ulong result = 0;

        for (int i = 0; i < count; i++)
        {
            if (ba.Get(i))
                result |= 1UL << i;
        }
        return result;
    }

	public static void SetTargetCores(int targetCores)
    {
        UIntPtr defaultAffinity = (UIntPtr)1UL;
        UIntPtr systemAffinity = (UIntPtr)1UL;

        IntPtr processHandle = GetCurrentProcess();

        try
        {
            // A false return leaves affinity unchanged; an exception is only logged, and execution
            // continues.
            if (!GetProcessAffinityMask(processHandle, out defaultAffinity, out systemAffinity))
                return;
        }
        catch
        {
            Debug.LogWarning(CF_54ba12ae9450ff0e189fe4438f76410deda9cbad_Corpsefuscated.CF_8f4bd1ed3956afa4b001b86fdf7754eb758a0c52_Corpsefuscated());
        }

        // Eight bytes give a 64-bit array, and its contents are cleared below, so only its length
        // matters.
        System.Collections.BitArray ba = new System.Collections.BitArray(System.BitConverter.GetBytes((ulong)defaultAffinity));

        // Modify targetCores to reduce the Unity utilization
        if (targetCores > SystemInfo.processorCount)
            targetCores = SystemInfo.processorCount;

        // Reset the whole map
        for (int i = 0; i < ba.Length; ++i)
            ba[i] = false;

        int remainingProcessors = targetCores;
        int affinityIdx = 0;

        // With 4 processors and targetCores 3, bits 0, 2 and then 1 are set, giving mask 7.
        while(remainingProcessors > 0)
        {
            if (!ba[affinityIdx])
            {
                --remainingProcessors;
                ba[affinityIdx] = true;

                affinityIdx += 2;

                if (affinityIdx >= SystemInfo.processorCount)
                    affinityIdx = 1;
            }
        }       
        
        try
        {
            SetProcessAffinityMask(processHandle, BitArrayToUInt64(ba));
        }
        catch
        {
            Debug.LogWarning(CF_54ba12ae9450ff0e189fe4438f76410deda9cbad_Corpsefuscated.CF_3fedc6028f8a8f7b6376bb80dbf962a369ab713f_Corpsefuscated());
        }
    }
}
