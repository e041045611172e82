using System;
using System.Collections.Generic;
namespace NortaTo.Common
{
	/// <summary>
	/// 缓存相关的操作类(进程内静态字典，过期的项在读取时移除)
	/// </summary>
	public class DataCache
	{
		private class CacheItem
		{
			public object Value;
			public DateTime AbsoluteExpiration;
			public TimeSpan SlidingExpiration;
			public DateTime LastAccess;
		}

		private static readonly Dictionary<string, CacheItem> cache = new Dictionary<string, CacheItem>();
		private static readonly object sync = new object();

		/// <summary>
		/// 获取当前应用程序指定CacheKey的Cache值
		/// </summary>
		/// <param name="CacheKey"></param>
		/// <returns>缓存的对象；没有或已过期时为null</returns>
		public static object GetCache(string CacheKey)
		{
			if (CacheKey == null)
			{
				return null;
			}
			lock (sync)
			{
				CacheItem item;
				if (!cache.TryGetValue(CacheKey, out item))
				{
					return null;
				}
				DateTime now = DateTime.Now;
				if (now >= item.AbsoluteExpiration ||
					(item.SlidingExpiration > TimeSpan.Zero && now - item.LastAccess >= item.SlidingExpiration))
				{
					cache.Remove(CacheKey);
					return null;
				}
				item.LastAccess = now;
				return item.Value;
			}
		}

		/// <summary>
		/// 设置当前应用程序指定CacheKey的Cache值(不过期)
		/// </summary>
		/// <param name="CacheKey"></param>
		/// <param name="objObject"></param>
		public static void SetCache(string CacheKey, object objObject)
		{
			SetCache(CacheKey, objObject, DateTime.MaxValue, TimeSpan.Zero);
		}

		/// <summary>
		/// 设置当前应用程序指定CacheKey的Cache值
		/// </summary>
		/// <param name="CacheKey"></param>
		/// <param name="objObject"></param>
		/// <param name="absoluteExpiration">绝对过期时间</param>
		/// <param name="slidingExpiration">最后一次访问后的过期间隔(TimeSpan.Zero表示不用)</param>
		public static void SetCache(string CacheKey, object objObject, DateTime absoluteExpiration, TimeSpan slidingExpiration)
		{
			if (CacheKey == null)
			{
				return;
			}
			lock (sync)
			{
				if (objObject == null)
				{
					cache.Remove(CacheKey);
					return;
				}
				CacheItem item = new CacheItem();
				item.Value = objObject;
				item.AbsoluteExpiration = absoluteExpiration;
				item.SlidingExpiration = slidingExpiration;
				item.LastAccess = DateTime.Now;
				cache[CacheKey] = item;
			}
		}
	}
}
