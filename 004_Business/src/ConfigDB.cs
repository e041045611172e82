using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;

namespace Business
{
    /// <summary>
    /// System configuration record through the local business layer or the SOAP client, chosen by
    /// DateType; the static members read and write the program's settings file (Config.ini beside
    /// the running program) and ask the update site for its last update time.
    /// </summary>
    public class ConfigDB : BaseDB
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public NortaTo.Model.Config ConfigModel;
        private NortaTo.BLL.Config ConfigBll;
        private Business.Config.Config ConfigWeb;
        private Business.Config.ConfigSoapClient ConfigClient;

        /// <summary>
        /// 配置文件(程序目录下)
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.ini");

        public ConfigDB()
        {
            ConfigModel = new NortaTo.Model.Config();
            ConfigBll = new NortaTo.BLL.Config();
            ConfigWeb = new Business.Config.Config();
            ConfigClient = new Business.Config.ConfigSoapClient();
            tableName = "Config";
        }

        private void WebToModel()
        {
            if (ConfigWeb == null)
            {
                ConfigModel = null;
            }
            else
            {
                if (ConfigModel == null)
                {
                    ConfigModel = new NortaTo.Model.Config();
                }
                ConfigModel.Id = ConfigWeb.Id;
                ConfigModel.Version = ConfigWeb.Version;
                ConfigModel.VersionTime = ConfigWeb.VersionTime;
                ConfigModel.Name = ConfigWeb.Name;
                ConfigModel.QQ = ConfigWeb.QQ;
                ConfigModel.Phone = ConfigWeb.Phone;
                ConfigModel.Tell = ConfigWeb.Tell;
                ConfigModel.DomainName = ConfigWeb.DomainName;
                ConfigModel.HangUpMoney = ConfigWeb.HangUpMoney;
                ConfigModel.MoneyToGold = ConfigWeb.MoneyToGold;
            }
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Config GetModel(int Id)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                ConfigWeb = ConfigClient.GetModel(Id);
                WebToModel();
                return ConfigModel;
            }
            else
            {
                return ConfigBll.GetModel(Id);
            }
        }

        /// <summary>
        /// 读配置文件：[section]下key的值，没有时返回""
        /// </summary>
        public static string GetConfigValue(string section, string key)
        {
            List<string> lines = ReadConfigLines();
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            if (index < 0)
            {
                return "";
            }
            return lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// 写配置文件：改写[section]下key的值，节或键没有时添上
        /// </summary>
        public static void SetConfigValue(string section, string key, string value)
        {
            List<string> lines = ReadConfigLines();
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            if (index >= 0)
            {
                lines[index] = key + "=" + value;
            }
            else
            {
                if (sectionEnd < 0)
                {
                    lines.Add("[" + section + "]");
                    sectionEnd = lines.Count;
                }
                lines.Insert(sectionEnd, key + "=" + value);
            }
            File.WriteAllLines(ConfigFile, lines.ToArray());
        }

        private static List<string> ReadConfigLines()
        {
            if (!File.Exists(ConfigFile))
            {
                return new List<string>();
            }
            return new List<string>(File.ReadAllLines(ConfigFile));
        }

        /// <summary>
        /// The line of key in section (names compared without case, as Windows does), or -1;
        /// sectionEnd is the line after the section's last entry, or -1 when there is no such section.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    inSection = string.Equals(text.Substring(1, text.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        sectionEnd = i + 1;
                    }
                }
                else if (inSection && text != "")
                {
                    int eq = text.IndexOf('=');
                    if (eq > 0 && string.Equals(text.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                    sectionEnd = i + 1;
                }
            }
            return -1;
        }

        /// <summary>
        /// 服务端最后更新时间：更新站点(url)回答的Last-Modified时间(本地时间，yyyy-MM-dd HH:mm:ss)；
        /// url为空、站点不回答或不给时间时返回""
        /// </summary>
        public static string GetTheLastUpdateTime(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return "";
            }
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                request.Proxy = null;
                request.Timeout = 10000;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    string lastModified = response.Headers[HttpResponseHeader.LastModified];
                    if (string.IsNullOrEmpty(lastModified))
                    {
                        return "";
                    }
                    return DateTime.Parse(lastModified, CultureInfo.InvariantCulture).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                }
            }
            catch (WebException)
            {
                return "";
            }
        }
    }
}
