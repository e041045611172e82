using System;
using System.Diagnostics;
namespace Business
{
    public class AnyDesk
    {
        /// <summary>
        /// 关闭远程控制服务(AnyDesk)
        /// </summary>
        public static void CtlServerClose()
        {
            Process[] CurrProcess = Process.GetProcesses();
            if ((CurrProcess != null) && (CurrProcess.Length > 0))
            {
                for (int i = 0; i < CurrProcess.Length; i++)
                {
                    if (CurrProcess[i].ProcessName.ToLower() == "AnyDesk".ToLower())
                    {
                        CurrProcess[i].Kill();
                    }
                }
            }
        }
    }
}
