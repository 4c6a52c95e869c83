using Support;

namespace DynamicLoading
{
    /// <summary>
    /// Where Install and SetIntercalate hid their SQL text they read it from a string pool whose data is not in the
    /// source. This reader lets the code compile; each read throws, saying that its data is missing.
    /// </summary>
    public static class StringPool
    {
        public static string ReadString(int id)
        {
            throw new HiddenDataMissingException("StringPool.ReadString", id);
        }
    }
}
