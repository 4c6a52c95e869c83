using System.Text;

namespace EVTAVIA
{
    public static class StrBuilderManger
    {
        /// <summary>A new, empty StringBuilder for building a batch.</summary>
        public static StringBuilder getStrBuilder()
        {
            return new StringBuilder();
        }
    }
}
