using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text;
namespace NortaTo.Common
{
	/// <summary>
	/// 本机硬件信息(Linux下读取/proc、/sys和网卡信息；取不到的值为"")
	/// </summary>
	public class HardwareInfo
	{
		/// <summary>
		/// 计算机名
		/// </summary>
		public static string GetHostName()
		{
			try
			{
				return Dns.GetHostName();
			}
			catch (Exception)
			{
				return System.Environment.MachineName ?? "";
			}
		}

		/// <summary>
		/// CPU序列号(与Windows的ProcessorId同格式：CPUID 1号功能的EDX和EAX，各8位十六进制)
		/// </summary>
		public static string GetCpuID()
		{
			Dictionary<string, string> cpu = ReadFirstCpu();
			string familyText;
			string modelText;
			string steppingText;
			string flagsText;
			if (!cpu.TryGetValue("cpu family", out familyText) || !cpu.TryGetValue("model", out modelText) ||
				!cpu.TryGetValue("stepping", out steppingText) || !cpu.TryGetValue("flags", out flagsText))
			{
				return "";
			}
			int family;
			int model;
			int stepping;
			if (!int.TryParse(familyText, NumberStyles.Integer, CultureInfo.InvariantCulture, out family) ||
				!int.TryParse(modelText, NumberStyles.Integer, CultureInfo.InvariantCulture, out model) ||
				!int.TryParse(steppingText, NumberStyles.Integer, CultureInfo.InvariantCulture, out stepping))
			{
				return "";
			}
			int baseFamily = family >= 15 ? 15 : family;
			int extFamily = family >= 15 ? family - 15 : 0;
			int baseModel = model & 0xF;
			int extModel = (family == 6 || family >= 15) ? (model >> 4) & 0xF : 0;
			uint eax = (uint)((extFamily & 0xFF) << 20 | extModel << 16 | (baseFamily & 0xF) << 8 | baseModel << 4 | (stepping & 0xF));
			string[] edxFlags = {
				"fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", null, "sep", "mtrr", "pge", "mca", "cmov",
				"pat", "pse36", "pn", "clflush", null, "dts", "acpi", "mmx", "fxsr", "sse", "sse2", "ss", "ht", "tm", "ia64", "pbe" };
			HashSet<string> flags = new HashSet<string>(flagsText.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
			uint edx = 0;
			for (int bit = 0; bit < edxFlags.Length; bit++)
			{
				if (edxFlags[bit] != null && flags.Contains(edxFlags[bit]))
				{
					edx |= 1u << bit;
				}
			}
			return edx.ToString("X8", CultureInfo.InvariantCulture) + eax.ToString("X8", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// CPU型号名称
		/// </summary>
		public static string GetCpuInfo()
		{
			Dictionary<string, string> cpu = ReadFirstCpu();
			string name;
			if (cpu.TryGetValue("model name", out name) || cpu.TryGetValue("Processor", out name) || cpu.TryGetValue("cpu model", out name))
			{
				return name;
			}
			return "";
		}

		/// <summary>
		/// 物理内存总量(字节)
		/// </summary>
		public static string GetPhysicalMemory()
		{
			string text = ReadFileOrEmpty("/proc/meminfo");
			foreach (string line in text.Split('\n'))
			{
				if (!line.StartsWith("MemTotal:", StringComparison.Ordinal))
				{
					continue;
				}
				string[] parts = line.Substring("MemTotal:".Length).Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				long kb;
				if (parts.Length > 0 && long.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out kb))
				{
					return (kb * 1024).ToString(CultureInfo.InvariantCulture);
				}
			}
			return "";
		}

		/// <summary>
		/// 系统盘卷序列号(根文件系统的UUID)
		/// </summary>
		public static string GetDiskVolumeSerialNumber()
		{
			string device = null;
			foreach (string line in ReadFileOrEmpty("/proc/self/mounts").Split('\n'))
			{
				string[] parts = line.Split(' ');
				if (parts.Length > 1 && parts[1] == "/" && parts[0].StartsWith("/dev/", StringComparison.Ordinal))
				{
					device = parts[0];
				}
			}
			if (device == null)
			{
				return "";
			}
			string realDevice = ResolveLink(device);
			const string uuidDir = "/dev/disk/by-uuid";
			try
			{
				if (!Directory.Exists(uuidDir))
				{
					return "";
				}
				foreach (string link in Directory.GetFiles(uuidDir))
				{
					if (ResolveLink(link) == realDevice)
					{
						return Path.GetFileName(link);
					}
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
			return "";
		}

		/// <summary>
		/// 网卡MAC地址(第一块已启用的非回环网卡，格式 00:1A:2B:3C:4D:5E)
		/// </summary>
		public static string GetNetCardMacAddress()
		{
			try
			{
				foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
				{
					if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback || ni.OperationalStatus != OperationalStatus.Up)
					{
						continue;
					}
					byte[] bytes = ni.GetPhysicalAddress().GetAddressBytes();
					if (bytes.Length == 0)
					{
						continue;
					}
					StringBuilder sb = new StringBuilder();
					for (int i = 0; i < bytes.Length; i++)
					{
						if (i > 0)
						{
							sb.Append(':');
						}
						sb.Append(bytes[i].ToString("X2", CultureInfo.InvariantCulture));
					}
					return sb.ToString();
				}
			}
			catch (NetworkInformationException)
			{
			}
			catch (PlatformNotSupportedException)
			{
			}
			return "";
		}

		/// <summary>
		/// 操作系统名称(/etc/os-release的PRETTY_NAME，没有时用Environment.OSVersion)
		/// </summary>
		public static string GetSystem()
		{
			foreach (string line in ReadFileOrEmpty("/etc/os-release").Split('\n'))
			{
				if (line.StartsWith("PRETTY_NAME=", StringComparison.Ordinal))
				{
					string value = line.Substring("PRETTY_NAME=".Length).Trim().Trim('"');
					if (value != "")
					{
						return value;
					}
				}
			}
			return System.Environment.OSVersion.ToString();
		}

		private static Dictionary<string, string> ReadFirstCpu()
		{
			Dictionary<string, string> cpu = new Dictionary<string, string>(StringComparer.Ordinal);
			foreach (string line in ReadFileOrEmpty("/proc/cpuinfo").Split('\n'))
			{
				if (line.Trim() == "")
				{
					if (cpu.Count > 0)
					{
						break;
					}
					continue;
				}
				int colon = line.IndexOf(':');
				if (colon <= 0)
				{
					continue;
				}
				string key = line.Substring(0, colon).Trim();
				if (!cpu.ContainsKey(key))
				{
					cpu[key] = line.Substring(colon + 1).Trim();
				}
			}
			return cpu;
		}

		private static string ReadFileOrEmpty(string path)
		{
			try
			{
				if (File.Exists(path))
				{
					return File.ReadAllText(path);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
			return "";
		}

		[DllImport("libc", SetLastError = true)]
		private static extern int readlink(string path, byte[] buf, int bufsiz);

		/// <summary>
		/// 符号链接的最终目标(绝对路径)；不是链接或无法读取时为原路径
		/// </summary>
		private static string ResolveLink(string path)
		{
			try
			{
				for (int hop = 0; hop < 16; hop++)
				{
					byte[] buf = new byte[4096];
					int len = readlink(path, buf, buf.Length);
					if (len <= 0)
					{
						return path;
					}
					string target = Encoding.UTF8.GetString(buf, 0, len);
					path = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(path), target));
				}
			}
			catch (DllNotFoundException)
			{
			}
			catch (EntryPointNotFoundException)
			{
			}
			return path;
		}
	}
}
