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
            System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolver.OnAssemblyResolve);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static System.Reflection.Assembly OnAssemblyResolve(object sender, ResolveEventArgs args) {
            // The lock serializes resolves, because the Hashtable and the temp-file write are
            // shared between threads.
            lock (AssemblyResolver.loadedAssemblies) {
                string requestedName = args.Name.Trim();
                // A cached entry returns directly, so an embedded assembly is loaded only once per
                // requested name, even across repeated resolve events.
                object loaded = AssemblyResolver.loadedAssemblies[requestedName];
                if (loaded == null) {
                    try {
                        string simpleName = AssemblyResolver.GetSimpleName(requestedName);
                        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
                        int index = 0;
                        while (index < assemblies.Length) {
                            System.Reflection.Assembly assembly = assemblies[index];
                            // Assemblies already in the domain are matched by simple name,
                            // ignoring case. Version and culture are not compared, so "Lib,
                            // Version=1.0" resolves to any loaded "lib".
                            if (assembly.GetName().Name.ToUpper() == simpleName.ToUpper())
                                return assembly;
                            ++index;
                        }
                    } catch {}
                }
                if (loaded == null) {
                    try {
                        // This makes RSA use the machine key store rather than the user profile's
                        // key store.
                        RSACryptoServiceProvider.UseMachineKeyStore = true;
                        string name = AssemblyResolver.GetSimpleName(requestedName);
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
                                bool loadFromFile = false;
                                loaded = null;
                                try {
                                    loaded = System.Reflection.Assembly.Load(buffer);
                                } catch (System.IO.FileLoadException) {
                                    loadFromFile = true;
                                } catch (BadImageFormatException) {
                                    loadFromFile = true;
                                }
                                if (loadFromFile) {
                                    // Assemblies that cannot be loaded from a byte array are
                                    // written to a folder under the temp path named after the
                                    // resource and loaded from disk. An existing file is reused
                                    // only when its contents match; otherwise it is overwritten.
                                    string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), manifestResourceName);
                                    string path = System.IO.Path.Combine(folder, name + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(8952));
                                    if (!System.IO.File.Exists(path) || !System.IO.File.ReadAllBytes(path).SequenceEqual(buffer)) {
                                        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
                                        System.IO.FileStream fileStream = new System.IO.FileStream(path, FileMode.Create, FileAccess.Write);
                                        fileStream.Write(buffer, 0, buffer.Length);
                                        fileStream.Close();
                                    }
                                    loaded = System.Reflection.Assembly.LoadFile(path);
                                    AssemblyResolver.loadedAssemblies.Add(requestedName, loaded);
                                } else
                                    AssemblyResolver.loadedAssemblies.Add(requestedName, loaded);
                                return (System.Reflection.Assembly) loaded;
                            } catch {}
                        }
                    } catch {}
                } else if (loaded is System.Reflection.Assembly)
                    return (System.Reflection.Assembly) loaded;
                // Returning null lets the runtime continue its own failure handling when neither
                // lookup finds the assembly.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetSimpleName(string assemblyName) {
            string simpleName = assemblyName.Trim();
            int comma = simpleName.IndexOf(',');
            if (comma >= 0)
                simpleName = simpleName.Substring(0, comma);
            return simpleName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssemblyResolver()
        {
        }
    }
}
