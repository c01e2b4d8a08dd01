// Stand-in for the CUDA runtime (cudart): only the calls the cuda record makes, with the runtime's
// error codes. There is no GPU here: the devices are those the setting CUDA_STANDIN_DEVICES describes,
// a comma-separated list of multiprocessors:clock-rate-in-kHz pairs (e.g. 20:1500000,40:1400000);
// unset, empty or unreadable means no device. Device memory is host memory.
using System;
using System.Runtime.InteropServices;

internal struct cudaDeviceProp
{
    internal int multiProcessorCount;
    internal int clockRate;
}

internal partial class Module1
{
    internal const int cudaSuccess = 0;
    internal const int cudaErrorMemoryAllocation = 2;
    internal const int cudaErrorNoDevice = 100;
    internal const int cudaErrorInvalidDevice = 101;

    /// <summary>
    /// The emulated devices, read afresh from CUDA_STANDIN_DEVICES on each call.
    /// </summary>
    internal static cudaDeviceProp[] StandInDevices()
    {
        string setting = Environment.GetEnvironmentVariable("CUDA_STANDIN_DEVICES");
        if (string.IsNullOrWhiteSpace(setting))
        {
            return Array.Empty<cudaDeviceProp>();
        }
        string[] entries = setting.Split(',');
        cudaDeviceProp[] devices = new cudaDeviceProp[entries.Length];
        for (int i = 0; i < entries.Length; i++)
        {
            string[] pair = entries[i].Split(':');
            if (pair.Length != 2 || !int.TryParse(pair[0], out devices[i].multiProcessorCount) || !int.TryParse(pair[1], out devices[i].clockRate))
            {
                return Array.Empty<cudaDeviceProp>();
            }
        }
        return devices;
    }

    internal static unsafe int cudaGetDeviceCount(int* count)
    {
        *count = Module1.StandInDevices().Length;
        return *count == 0 ? cudaErrorNoDevice : cudaSuccess;
    }

    internal static unsafe int cudaGetDeviceProperties(cudaDeviceProp* prop, int device)
    {
        cudaDeviceProp[] devices = Module1.StandInDevices();
        if (device < 0 || device >= devices.Length)
        {
            return cudaErrorInvalidDevice;
        }
        *prop = devices[device];
        return cudaSuccess;
    }

    internal static int cudaSetDevice(int device)
    {
        return device >= 0 && device < Module1.StandInDevices().Length ? cudaSuccess : cudaErrorInvalidDevice;
    }

    internal static unsafe int cudaMalloc(void** p, ulong bytes)
    {
        try
        {
            *p = NativeMemory.Alloc((nuint)bytes);
            return cudaSuccess;
        }
        catch (OutOfMemoryException)
        {
            *p = null;
            return cudaErrorMemoryAllocation;
        }
    }

    internal static unsafe int cudaFree(void* p)
    {
        NativeMemory.Free(p);
        return cudaSuccess;
    }

    internal static int cudaDeviceSynchronize()
    {
        return cudaSuccess;
    }
}
