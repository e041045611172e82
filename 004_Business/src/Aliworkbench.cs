/*
 * Collects running processes whose lowercased name is alionnet or aliweb and returns them as
 * Process objects in an ArrayList.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
namespace Business {
    public class Aliworkbench {
        /// <summary>
        /// 获取正在运行的客户端
        /// </summary>
        public static ArrayList AliworkbenchOpenList() {
            ArrayList AliworkbenchClientList = new ArrayList();
            Process[] ps = Process.GetProcesses();
            if ((ps != null) && (ps.Length > 0)) {
                for (int i = 0; i < ps.Length; i++) {
                    // Lowercasing makes the match case-insensitive. The list comes back empty
                    // rather than null when no such process runs.
                    if ((ps[i].ProcessName.ToLower() == "alionnet") || (ps[i].ProcessName.ToLower() == "aliweb")) {
                        AliworkbenchClientList.Add(ps[i]);
                    }
                }
            }
            return AliworkbenchClientList;
        }
    }
}
