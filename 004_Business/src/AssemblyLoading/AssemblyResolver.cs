namespace AssemblyLoading
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    internal class AssemblyResolver
    {
        private static System.Collections.Hashtable loadedAssemblies = new System.Collections.Hashtable();
        private static bool initialized = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize() {
            // This flag keeps the resolve handler from being attached twice.
            if (AssemblyResolver.initialized)
                return;
            AssemblyResolver.initialized = true;
            System.AppDomain currentDomain = System.AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolver.OnAssemblyResolve);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static System.Reflection.Assembly OnAssemblyResolve(object o, ResolveEventArgs ap) {
            System.Collections.Hashtable assemblyList = AssemblyResolver.loadedAssemblies;
            // The lock serializes resolves, because the Hashtable and the temp-file write are
            // shared between threads.
            lock (assemblyList) {
                string @string = ap.Name.Trim();
                // A cached entry returns directly, so an embedded assembly is loaded only once per
                // requested name, even across repeated resolve events.
                object obj = AssemblyResolver.loadedAssemblies[(object) @string];
                if (obj == null) {
                    try {
                        string str = AssemblyResolver.GetSimpleName(@string);
                        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
                        int index = 0;
                        while (index < assemblies.Length) {
                            System.Reflection.Assembly assembly = assemblies[index];
                            // Assemblies already in the domain are matched by simple name,
                            // ignoring case. Version and culture are not compared, so "Lib,
                            // Version=1.0" resolves to any loaded "lib".
                            if (assembly.GetName().Name.ToUpper() == str.ToUpper())
                                return assembly;
                            ++index;
                        }
                    } catch {}
                }
                if (obj == null) {
                    try {
                        // This makes RSA use the machine key store rather than the user profile's
                        // key store.
                        RSACryptoServiceProvider.UseMachineKeyStore = true;
                        string name = AssemblyResolver.GetSimpleName(@string);
                        byte[] bytes = System.Text.Encoding.Unicode.GetBytes(name);
                        // The resource name is a fixed prefix followed by Base64 of a transform of
                        // the UTF-16 bytes of the simple name. Embedding must produce the same
                        // name, or the stream lookup returns null.
                        string manifestResourceName = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(8920) + Convert.ToBase64String(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.egf0s7Q7M(bytes));
                        Stream manifestResourceStream = typeof (AssemblyResolver).Assembly.GetManifestResourceStream(manifestResourceName);
                        if (manifestResourceStream != null) {
                            try {
                                BinaryReader binaryReader = new BinaryReader(manifestResourceStream);
                                binaryReader.BaseStream.Position = 0L;
                                byte[] buffer = new byte[manifestResourceStream.Length];
                                binaryReader.Read(buffer, 0, buffer.Length);
                                binaryReader.Close();
                                bool flag = false;
                                obj = (object) null;
                                try {
                                    obj = (object) System.Reflection.Assembly.Load(buffer);
                                } catch (System.IO.FileLoadException) {
                                    flag = true;
                                } catch (BadImageFormatException) {
                                    flag = true;
                                }
                                if (flag) {
                                    // Assemblies that cannot be loaded from a byte array are
                                    // written to a folder under the temp path named after the
                                    // resource and loaded from disk. An existing file is reused
                                    // only when its contents match; otherwise it is overwritten.
                                    string path2 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), manifestResourceName);
                                    string path = System.IO.Path.Combine(path2, name + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(8952));
                                    if (!System.IO.File.Exists(path) || !System.IO.File.ReadAllBytes(path).SequenceEqual(buffer)) {
                                        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
                                        System.IO.FileStream fileStream = new System.IO.FileStream(path, FileMode.Create, FileAccess.Write);
                                        fileStream.Write(buffer, 0, buffer.Length);
                                        fileStream.Close();
                                    }
                                    obj = (object) System.Reflection.Assembly.LoadFile(path);
                                    AssemblyResolver.loadedAssemblies.Add((object) @string, (object) (System.Reflection.Assembly) obj);
                                } else
                                    AssemblyResolver.loadedAssemblies.Add((object) @string, (object) (System.Reflection.Assembly) obj);
                                return (System.Reflection.Assembly) obj;
                            } catch {}
                        }
                    } catch {}
                } else if (obj is System.Reflection.Assembly)
                    return (System.Reflection.Assembly) obj;
                // Returning null lets the runtime continue its own failure handling when neither
                // lookup finds the assembly.
                return (System.Reflection.Assembly) null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetSimpleName(string o) {
            string str = o.Trim();
            int num = str.IndexOf(',');
            if (num >= 0)
                str = str.Substring(0, num);
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssemblyResolver()
        {
        }
    }
}
