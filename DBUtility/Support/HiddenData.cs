using System;

namespace Support
{
    /// <summary>
    /// Where the code hid its strings and numbers it reads them from data blobs that are not in the source.
    /// These readers let the code compile; each read throws, saying that its data is missing.
    /// </summary>
    public class HiddenDataMissingException : NotSupportedException
    {
        public HiddenDataMissingException(string reader, int index)
            : base(reader + "(" + index + "): the hidden data this reads is not in the source.")
        {
        }
    }

    public static class StringBlobReader
    {
        public static string ReadString(int offset)
        {
            throw new HiddenDataMissingException("StringBlobReader.ReadString", offset);
        }
    }

    public static class BlobReader
    {
        public static int ReadInt32(int offset)
        {
            throw new HiddenDataMissingException("BlobReader.ReadInt32", offset);
        }
    }

    public static class IntConstants
    {
        public static int Get(int index)
        {
            throw new HiddenDataMissingException("IntConstants.Get", index);
        }
    }

    public static class ColumnNames
    {
        public static string Get(int index)
        {
            throw new HiddenDataMissingException("ColumnNames.Get", index);
        }
    }
}
