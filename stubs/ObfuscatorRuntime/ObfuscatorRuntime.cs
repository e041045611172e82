// Stand-in for the obfuscator's runtime, which is not in the tree. The project's files call
// these getters and init hooks; the strings they stand for were hidden by the obfuscator and
// are not here. This stand-in holds no text and decodes nothing: every getter answers "".

/// <summary>Hidden strings of the hang-up side's forms.</summary>
public static class EncodedStrings
{
    public static string Get(int id) { return ""; }
}

/// <summary>Hidden strings of the operator side's ReportList.</summary>
public static class StringTable
{
    public static string Get(int id) { return ""; }
}

/// <summary>Hidden strings of RegistrationCode.</summary>
public static class EncryptedStrings
{
    public static string Get(int id) { return ""; }
}

/// <summary>Hidden strings of the Business classes.</summary>
public static class StrClass
{
    public static string SString(int id) { return ""; }
}

public static class ObfusInit
{
    public static void Init() { }
}

public static class ObfuscatorRuntime
{
    public static void Initialize() { }
}

namespace RuntimeSupport
{
    public static class Bootstrap
    {
        public static void EnsureInitialized() { }
    }
}

namespace e5d1OZESgxkHKTAiuF
{
    /// <summary>The helper the assembly resolvers call: hidden strings and the resource-name transform.</summary>
    public static class eqqrt5LE3cVaS2s6Kr
    {
        public static string e8Z2cyNK3(int id) { return ""; }

        public static byte[] egf0s7Q7M(byte[] data) { return data; }
    }
}
