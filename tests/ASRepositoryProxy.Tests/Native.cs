/*
 * Tests run one at a time, so two tests never touch the static manager, caches or lock at once.
 */
global using AstDSNDefinitions;
using System.Runtime.InteropServices;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Native values for the tests.
/// </summary>
internal static unsafe class Native
{
    internal static AstString Str(string text)
    {
        AstString str = default;
        fixed (char* chars = text)
        {
            // bebj copies the pinned text, so the returned string owns its buffer after fixed
            // ends.
            AstCore.bebj(&str, chars);
        }

        return str;
    }

    internal static T* Alloc<T>() where T : unmanaged
    {
        return (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
    }
}
