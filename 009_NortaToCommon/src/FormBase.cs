using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
namespace NortaTo.Common
{
	/// <summary>
	/// 窗体基类：分页状态、文本转换和常用的本机信息
	/// </summary>
	public class FormBase : Form
	{
		/// <summary>
		/// 当前页(从0开始)
		/// </summary>
		public int Page = 0;
		/// <summary>
		/// 每页记录数
		/// </summary>
		public int PageSize = 10;
		/// <summary>
		/// 最后一页的页号(由窗体按总记录数计算)
		/// </summary>
		public int PageCount = 0;
		/// <summary>
		/// 总记录数
		/// </summary>
		public int allCount = 0;
		/// <summary>
		/// 基本查询条件
		/// </summary>
		public string where = "";
		/// <summary>
		/// 附加查询条件(接在where后面)
		/// </summary>
		public string strWhere = "";

		public FormBase()
		{
		}

		#region 文件
		/// <summary>
		/// 读取文本文件的第一行
		/// </summary>
		/// <param name="path">文件路径(Windows风格的\分隔符在其他系统上换成本系统的分隔符)</param>
		/// <returns>第一行；文件不存在或为空时为null</returns>
		public string getFileReadLine(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return null;
			}
			if (Path.DirectorySeparatorChar != '\\')
			{
				path = path.Replace('\\', Path.DirectorySeparatorChar);
			}
			if (!File.Exists(path))
			{
				return null;
			}
			using (StreamReader sr = new StreamReader(path, Encoding.Default, true))
			{
				return sr.ReadLine();
			}
		}
		#endregion

		#region 转换
		/// <summary>
		/// 文本转decimal，不是数字时为0
		/// </summary>
		public static decimal ToDecimal(string str)
		{
			decimal result;
			if (str == null)
			{
				return 0;
			}
			str = str.Trim();
			if (decimal.TryParse(str, NumberStyles.Number, CultureInfo.CurrentCulture, out result))
			{
				return result;
			}
			if (decimal.TryParse(str, NumberStyles.Number, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return 0;
		}

		/// <summary>
		/// 文本转float，不是数字时为0
		/// </summary>
		public static float ToFloat(string str)
		{
			float result;
			if (str == null)
			{
				return 0;
			}
			str = str.Trim();
			if (float.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
			{
				return result;
			}
			if (float.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return 0;
		}

		/// <summary>
		/// 文本转int，不是整数时为0
		/// </summary>
		public static int ToInt(string str)
		{
			int result;
			if (str == null)
			{
				return 0;
			}
			if (int.TryParse(str.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return 0;
		}
		#endregion

		#region 本机
		/// <summary>
		/// 本机的第一个IPv4地址(先取已启用的非回环网卡)，没有时为""
		/// </summary>
		public static string GetIP()
		{
			try
			{
				foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
				{
					if (ni.OperationalStatus != OperationalStatus.Up || ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
					{
						continue;
					}
					foreach (UnicastIPAddressInformation ip in ni.GetIPProperties().UnicastAddresses)
					{
						if (ip.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(ip.Address))
						{
							return ip.Address.ToString();
						}
					}
				}
			}
			catch (NetworkInformationException)
			{
			}
			catch (PlatformNotSupportedException)
			{
			}
			try
			{
				foreach (IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
				{
					if (ip.AddressFamily == AddressFamily.InterNetwork)
					{
						return ip.ToString();
					}
				}
			}
			catch (SocketException)
			{
			}
			return "";
		}
		#endregion

		#region 分页
		/// <summary>
		/// 按Page和PageCount设置首页、上一页、下一页、尾页链接是否可用
		/// </summary>
		public void lnkLblPageBind(LinkLabel lnkLblPageFrist, LinkLabel lnkLblPageReturn, LinkLabel lnkLblPageNext, LinkLabel lnkLblPageEnd)
		{
			bool hasBefore = Page > 0;
			bool hasAfter = Page < PageCount;
			lnkLblPageFrist.Enabled = hasBefore;
			lnkLblPageReturn.Enabled = hasBefore;
			lnkLblPageNext.Enabled = hasAfter;
			lnkLblPageEnd.Enabled = hasAfter;
		}

		/// <summary>
		/// 当前页记录的Id列表(逗号分隔，如 "3,5,8")，用于 Id in (...)；没有记录时为"0"
		/// </summary>
		/// <param name="dt">当前页的数据(取Id列，没有Id列时取第一列)</param>
		public string getWhere(DataTable dt)
		{
			if (dt == null || dt.Columns.Count == 0 || dt.Rows.Count == 0)
			{
				return "0";
			}
			DataColumn column = dt.Columns.Contains("Id") ? dt.Columns["Id"] : dt.Columns[0];
			List<string> ids = new List<string>();
			foreach (DataRow row in dt.Rows)
			{
				object value = row[column];
				if (value == null || value == DBNull.Value)
				{
					continue;
				}
				long number;
				string text = Convert.ToString(value, CultureInfo.InvariantCulture);
				if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
				{
					ids.Add(number.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					ids.Add("'" + text.Replace("'", "''") + "'");
				}
			}
			return ids.Count == 0 ? "0" : string.Join(",", ids.ToArray());
		}

		/// <summary>
		/// 由文本生成表：列名用逗号分隔，行用|分隔，行内各值用逗号分隔。
		/// 例：AddDataTable("StateName,StateValue", "全部,0|等待审核,1")
		/// </summary>
		/// <param name="columns">列名，如 "StateName,StateValue"</param>
		/// <param name="rows">行，如 "全部,0|等待审核,1"</param>
		/// <returns>各列均为string的DataTable</returns>
		public static DataTable AddDataTable(string columns, string rows)
		{
			DataTable dt = new DataTable();
			if (string.IsNullOrEmpty(columns))
			{
				return dt;
			}
			foreach (string name in columns.Split(','))
			{
				dt.Columns.Add(name.Trim(), typeof(string));
			}
			if (string.IsNullOrEmpty(rows))
			{
				return dt;
			}
			foreach (string line in rows.Split('|'))
			{
				if (line.Length == 0)
				{
					continue;
				}
				string[] values = line.Split(',');
				DataRow row = dt.NewRow();
				for (int i = 0; i < dt.Columns.Count && i < values.Length; i++)
				{
					row[i] = values[i];
				}
				dt.Rows.Add(row);
			}
			return dt;
		}
		#endregion
	}
}
