using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace AssemblyLoading
{
	/// <summary>
	/// Loads dependency assemblies embedded as resources when normal binding fails.
	/// </summary>
	internal class EmbeddedAssemblyResolver
	{
		private static bool installed = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Install()
		{
			// The flag stops the handler being added twice; a second handler would run every
			// failed lookup twice.
			if (!EmbeddedAssemblyResolver.installed)
			{
				EmbeddedAssemblyResolver.installed = true;
				AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(EmbeddedAssemblyResolver.OnAssemblyResolve);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
		{
			// One lock covers cache reads and writes, so two threads resolving the same name do
			// not both load it.
			lock (EmbeddedAssemblyResolver.loadedAssemblies)
			{
				// The cache key is the full trimmed display name, so different versions of one
				// assembly are cached apart.
				string requestedName = args.Name.Trim();
				object cached = EmbeddedAssemblyResolver.loadedAssemblies[requestedName];
				if (cached != null)
				{
					return (Assembly)cached;
				}
				try
				{
					// Before reading resources, reuses any already loaded assembly whose simple
					// name matches, ignoring case, to avoid loading a second copy.
					string shortName = EmbeddedAssemblyResolver.GetShortName(requestedName);
					foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies())
					{
						if (loaded.GetName().Name.ToUpper() == shortName.ToUpper())
						{
							return loaded;
						}
					}
				}
				catch
				{
				}
				try
				{
					// Uses the machine key store for RSA, so the code works under accounts with no
					// user profile.
					RSACryptoServiceProvider.UseMachineKeyStore = true;
					string assemblyNameKey = EmbeddedAssemblyResolver.GetShortName(requestedName);
					byte[] bytes = Encoding.Unicode.GetBytes(assemblyNameKey);
					// The resource name comes from a fixed prefix plus a Base64 form of the UTF-16
					// bytes of the short name; both ends must build it the same way.
					string resourceName = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(1700) + Convert.ToBase64String(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.egf0s7Q7M(bytes));
					Stream manifestResourceStream = typeof(EmbeddedAssemblyResolver).Assembly.GetManifestResourceStream(resourceName);
					if (manifestResourceStream != null)
					{
						try
						{
							BinaryReader binaryReader = new BinaryReader(manifestResourceStream);
							// Reads the whole resource from the start into one array.
							binaryReader.BaseStream.Position = 0L;
							byte[] buffer = new byte[manifestResourceStream.Length];
							binaryReader.Read(buffer, 0, buffer.Length);
							binaryReader.Close();
							bool loadFromFile = false;
							Assembly assembly = null;
							try
							{
								// First tries to load from memory with no file on disk.
								assembly = Assembly.Load(buffer);
							}
							catch (FileLoadException)
							{
								loadFromFile = true;
							}
							catch (BadImageFormatException)
							{
								loadFromFile = true;
							}
							// Some assemblies, such as mixed-mode ones, cannot load from bytes;
							// these are written to a temp folder and loaded from that file.
							if (loadFromFile)
							{
								string folder = Path.Combine(Path.GetTempPath(), resourceName);
								string path = Path.Combine(folder, assemblyNameKey + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(1732));
								// An existing file is reused only when its contents match;
								// otherwise it is overwritten.
								if (!File.Exists(path) || !File.ReadAllBytes(path).SequenceEqual(buffer))
								{
									Directory.CreateDirectory(Path.GetDirectoryName(path));
									FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write);
									fileStream.Write(buffer, 0, buffer.Length);
									fileStream.Close();
								}
								assembly = Assembly.LoadFile(path);
								// Hashtable.Add throws on a duplicate key; the lock and the cache
								// check above keep that from happening.
								EmbeddedAssemblyResolver.loadedAssemblies.Add(requestedName, assembly);
							}
							else
							{
								EmbeddedAssemblyResolver.loadedAssemblies.Add(requestedName, assembly);
							}
							return assembly;
						}
						catch
						{
						}
					}
				}
				catch
				{
				}
				// Returning null lets the runtime report its usual load failure.
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetShortName(string assemblyName)
		{
			string shortName = assemblyName.Trim();
			int comma = shortName.IndexOf(',');
			if (comma >= 0)
			{
				shortName = shortName.Substring(0, comma);
			}
			return shortName;
		}

		private static Hashtable loadedAssemblies = new Hashtable();
	}
}
