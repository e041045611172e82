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
				AppDomain currentDomain = AppDomain.CurrentDomain;
				currentDomain.AssemblyResolve += new ResolveEventHandler(EmbeddedAssemblyResolver.OnAssemblyResolve);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Assembly OnAssemblyResolve(object o, ResolveEventArgs v)
		{
			// One lock covers cache reads and writes, so two threads resolving the same name do
			// not both load it.
			Hashtable syncRoot = EmbeddedAssemblyResolver.loadedAssemblies;
			lock (syncRoot)
			{
				// The cache key is the full trimmed display name, so different versions of one
				// assembly are cached apart.
				string text   = v.Name.Trim();
				object cached = EmbeddedAssemblyResolver.loadedAssemblies[text];
				if (cached != null)
				{
					return (Assembly)cached;
				}
				try
				{
					// Before reading resources, reuses any already loaded assembly whose simple
					// name matches, ignoring case, to avoid loading a second copy.
					string shortName = EmbeddedAssemblyResolver.GetShortName(text);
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
					string assemblyNameKey = EmbeddedAssemblyResolver.GetShortName(text);
					byte[] bytes = Encoding.Unicode.GetBytes(assemblyNameKey);
					// The resource name comes from a fixed prefix plus a Base64 form of the UTF-16
					// bytes of the short name; both ends must build it the same way.
					string text2 = e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(1700) + Convert.ToBase64String(e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.egf0s7Q7M(bytes));
					Stream manifestResourceStream = typeof(EmbeddedAssemblyResolver).Assembly.GetManifestResourceStream(text2);
					if (manifestResourceStream != null)
					{
						try
						{
							BinaryReader binaryReader = new BinaryReader(manifestResourceStream);
							// Reads the whole resource from the start into one array.
							binaryReader.BaseStream.Position = 0L;
							byte[] array = new byte[manifestResourceStream.Length];
							binaryReader.Read(array, 0, array.Length);
							binaryReader.Close();
							bool flag2 = false;
							Assembly assembly = null;
							try
							{
								// First tries to load from memory with no file on disk.
								assembly = Assembly.Load(array);
							}
							catch (FileLoadException)
							{
								flag2 = true;
							}
							catch (BadImageFormatException)
							{
								flag2 = true;
							}
							// Some assemblies, such as mixed-mode ones, cannot load from bytes;
							// these are written to a temp folder and loaded from that file.
							if (flag2)
							{
								string text3 = Path.Combine(Path.GetTempPath(), text2);
								string text4 = Path.Combine(text3, assemblyNameKey + e5d1OZESgxkHKTAiuF.eqqrt5LE3cVaS2s6Kr.e8Z2cyNK3(1732));
								// An existing file is reused only when its contents match;
								// otherwise it is overwritten.
								if (!File.Exists(text4) || !File.ReadAllBytes(text4).SequenceEqual(array))
								{
									Directory.CreateDirectory(Path.GetDirectoryName(text4));
									FileStream fileStream = new FileStream(text4, FileMode.Create, FileAccess.Write);
									fileStream.Write(array, 0, array.Length);
									fileStream.Close();
								}
								assembly = Assembly.LoadFile(text4);
								// Hashtable.Add throws on a duplicate key; the lock and the cache
								// check above keep that from happening.
								EmbeddedAssemblyResolver.loadedAssemblies.Add(text, assembly);
							}
							else
							{
								EmbeddedAssemblyResolver.loadedAssemblies.Add(text, assembly);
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
		private static string GetShortName(string o)
		{
			string text = o.Trim();
			int    num  = text.IndexOf(',');
			if (num >= 0)
			{
				text = text.Substring(0, num);
			}
			return text;
		}

		private static Hashtable loadedAssemblies = new Hashtable();
	}
}
