using System;
using System.Configuration;
namespace NortaTo.Common
{
	/// <summary>
	/// web.config/App.config 操作类
	/// </summary>
	public sealed class ConfigHelper
	{
		/// <summary>
		/// 得到AppSettings中的配置字符串信息
		/// </summary>
		/// <param name="key"></param>
		/// <returns>配置值；没有时为null</returns>
		public static string GetConfigString(string key)
		{
			string CacheKey = "AppSettings-" + key;
			object objModel = DataCache.GetCache(CacheKey);
			if (objModel == null)
			{
				try
				{
					objModel = ConfigurationManager.AppSettings[key];
					if (objModel != null)
					{
						DataCache.SetCache(CacheKey, objModel, DateTime.Now.AddMinutes(180), TimeSpan.Zero);
					}
				}
				catch
				{ }
			}
			return (string)objModel;
		}

		/// <summary>
		/// 得到AppSettings中的配置int信息
		/// </summary>
		/// <param name="key"></param>
		/// <returns>配置值；没有或不是整数时为0</returns>
		public static int GetConfigInt(string key)
		{
			int result = 0;
			string cfgVal = GetConfigString(key);
			if (null != cfgVal && string.Empty != cfgVal)
			{
				if (!int.TryParse(cfgVal.Trim(), out result))
				{
					result = 0;
				}
			}
			return result;
		}
	}
}
