using System;
using System.Configuration;
using System.IO;

namespace WlgjDAL
{
    /// <summary>
    /// The registration file: its path is the appSettings key "RegisterFile" (Register.txt beside the program when
    /// unset). The text is read and written as it is; nothing here makes or checks a key.
    /// </summary>
    public class Reginer
    {
        private static string FilePath
        {
            get
            {
                string path = ConfigurationManager.AppSettings["RegisterFile"];
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(path) ? "Register.txt" : path);
            }
        }

        /// <summary>The file's text, "" when there is no file.</summary>
        public string ReaderFile()
        {
            return File.Exists(FilePath) ? File.ReadAllText(FilePath) : "";
        }

        public bool FileStreamWriter(string WriterValue)
        {
            using (FileStream stream = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
            using (StreamWriter writer = new StreamWriter(stream))
            {
                writer.Write(WriterValue);
            }
            return true;
        }
    }
}
