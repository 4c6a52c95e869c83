/*
 * Forwards a string read (ReaderFile) and a string write (FileStreamWriter) to a WlgjDAL.Reginer
 * instance. It returns the read string or the write's success flag unchanged.
 */
using WlgjDAL;
namespace IxmeRio
{
    public class Reginer
    {
        private readonly WlgjDAL.Reginer dal = new WlgjDAL.Reginer();
        public Reginer()
        { }
        #region   读注册文件
        /// <summary>
        /// 读取文件
        public string ReaderFile()
        {
            return dal.ReaderFile();
        }
        #endregion
        #region 写入文件
        /// <summary>
        /// 写入文件
        public bool FileStreamWriter(string WriterValue)
        {
            // WriterValue is handed over as is, and this layer neither checks it nor catches a
            // failure.
            return dal.FileStreamWriter(WriterValue);
        }
        #endregion
    }
}
