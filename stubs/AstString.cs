// Stand-in for the host's core library: its native string and the C runtime's _wcsicmp.
using System.Runtime.InteropServices;

/// <summary>
/// A NUL-terminated UTF-16 string in native memory, held by value in records. A zeroed one is
/// empty.
/// </summary>
internal unsafe struct AstString
{
    internal char* Buffer;
}

internal static unsafe partial class AstCore
{
    private static readonly char* EmptyBuffer = (char*)NativeMemory.AllocZeroed(sizeof(char));

    /// <summary>
    /// Assigns a copy of source to target and returns target.
    /// </summary>
    internal static AstString* bebj(AstString* target, AstString* source) => bebj(target, GetStringBuffer(source));

    internal static AstString* bebj(AstString* target, char* source)
    {
        int length = 0;
        while (source[length] != '\0')
        {
            length++;
        }

        char* copy = (char*)NativeMemory.Alloc((nuint)(length + 1), sizeof(char));
        System.Buffer.MemoryCopy(source, copy, (length + 1) * sizeof(char), (length + 1) * sizeof(char));
        NativeMemory.Free(target->Buffer);
        target->Buffer = copy;
        return target;
    }

    internal static char* GetStringBuffer(AstString* str) => str->Buffer == null ? EmptyBuffer : str->Buffer;

    internal static char* GetStringChars(AstString* str) => GetStringBuffer(str);

    internal static char* bebg(AstString* str) => GetStringBuffer(str);

    /// <summary>
    /// Compares case-sensitively: -1, 0 or 1.
    /// </summary>
    internal static int CompareAstStrings(AstString* left, AstString* right)
    {
        return System.Math.Sign(string.CompareOrdinal(new string(GetStringBuffer(left)), new string(GetStringBuffer(right))));
    }

    internal static int bebm(AstString* left, AstString* right) => CompareAstStrings(left, right);

    /// <summary>
    /// Writes the string as one line to the program's trace log.
    /// </summary>
    internal static void bebl(AstString* str)
    {
        System.Diagnostics.Trace.WriteLine(new string(GetStringBuffer(str)));
    }

    /// <summary>
    /// Compares two NUL-terminated buffers ignoring case, as the C runtime does.
    /// </summary>
    internal static int _wcsicmp(char* left, char* right)
    {
        for (; ; left++, right++)
        {
            int difference = char.ToLowerInvariant(*left) - char.ToLowerInvariant(*right);
            if (difference != 0 || *left == '\0')
            {
                return difference;
            }
        }
    }
}
