/*
 * Starts, detects and stops a desktop program by scanning the running process list for one fixed
 * name, compared case-insensitively. The open method compares each process's main window title
 * against that name, while the close and check methods compare process names.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
namespace Business
{
    public class TeamViewer
    {
        /// <summary>
        /// Launches FilePath only when no running process has a main window title equal to the
        /// fixed name; if one matches, nothing is started.
        /// </summary>
        public static void TeamViewerOpen(string FilePath)
        {
            Process[] CurrProcess = Process.GetProcesses();
            bool IsTeamViewerConnected = false;
            if ((CurrProcess != null) && (CurrProcess.Length > 0))
            {
                for (int i = 0; i < CurrProcess.Length; i++)
                {
                    // Both sides are lowered before comparing, so the match ignores case.
                    if (CurrProcess[i].MainWindowTitle.ToLower() == "TeamViewer 18".ToLower())
                    {
                        IsTeamViewerConnected = true;
                        break;
                    }
                }
            }
            if (IsTeamViewerConnected == false)
            {
                Process.Start(FilePath);
            }
        }
        public static void TeamViewerClose()
        {
            Process[] CurrProcess = Process.GetProcesses();
            if ((CurrProcess != null) && (CurrProcess.Length > 0))
            {
                for (int i = 0; i < CurrProcess.Length; i++)
                {
                    if (CurrProcess[i].ProcessName.ToLower() == "TeamViewer 18".ToLower())
                    {
                        // There is no break after Kill, so every process with a matching name is
                        // ended, not just the first.
                        CurrProcess[i].Kill();
                    }
                }
            }
        }
        public static bool IsTeamViewerOpen()
        {
            Process[] CurrProcess = Process.GetProcesses();
            if ((CurrProcess != null) && (CurrProcess.Length > 0))
            {
                for (int i = 0; i < CurrProcess.Length; i++)
                {
                    // Returns at the first name match; an empty process list falls through to
                    // false.
                    if (CurrProcess[i].ProcessName.ToLower() == "TeamViewer 18".ToLower())
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
