using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// The saved stopwatch measurements of one network interface, kept in a file of its own in the program folder.
    /// </summary>
    [Serializable]
    internal class StopwatchLog : List<SWLogItem>
    {
        private static string LogPath(string nic)
        {
            return Application.StartupPath + "\\" + nic + ".swlog";
        }

        public static StopwatchLog GetLog(string nic)
        {
            string path = LogPath(nic);
            if (!File.Exists(path))
                return new StopwatchLog();

            BinaryFormatter bFormat = new BinaryFormatter();
            bFormat.Binder = new AlertListBinder();
            using (FileStream aFile = new FileStream(path, FileMode.Open))
            {
                return (StopwatchLog)bFormat.Deserialize(aFile);
            }
        }

        public void SaveLog(string nic)
        {
            BinaryFormatter bFormat = new BinaryFormatter();
            using (FileStream aFile = new FileStream(LogPath(nic), FileMode.Create))
            {
                bFormat.Serialize(aFile, this);
            }
        }
    }

    [Serializable]
    internal class SWLogItem
    {
        public string Title;
        public string DT;
        public string TimeSpan;
        public string StartTime;
        public string EndTime;
        public string Download;
        public string Upload;
        public string Total;
        public string AverageDownload;
        public string AverageUpload;
        public string AverageBoth;
    }
}
