// Stand-in for the host, not the real Il2CppInterop.Common: only the attributes that src/ puts on its
// wrappers. They carry metadata for readers and tools and change nothing at run time.
using System;

namespace Il2CppInterop.Common.Attributes
{
    /// <summary>The native (obfuscated) name of the class or member a wrapper stands for; each partial piece may repeat it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }

    /// <summary>How many native call sites the generator found for the method.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    /// <summary>Cross-reference ranges the generator recorded for the method.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

// Named by a using directive in src/; nothing in it is called.
namespace Il2CppInterop.Common.XrefScans
{
}
