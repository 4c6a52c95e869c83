// Stand-in for Microsoft's System.Web.Optimization, which is not served here: only the members that
// EVTAVIA.BundleConfig calls. A bundle keeps its virtual path and the files it includes.
using System.Collections.Generic;

namespace System.Web.Optimization
{
    public class Bundle
    {
        public Bundle(string virtualPath) { Path = virtualPath; }

        public string Path { get; private set; }

        public List<string> Files { get; } = new List<string>();

        public Bundle Include(params string[] virtualPaths)
        {
            Files.AddRange(virtualPaths);
            return this;
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath) { }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath) { }
    }

    public class IgnoreList
    {
        private readonly List<string> patterns = new List<string>();

        public void Clear() { patterns.Clear(); }
    }

    public class BundleCollection : List<Bundle>
    {
        public IgnoreList IgnoreList { get; } = new IgnoreList();
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }
}
