// Stand-in for System.Web.Optimization (Microsoft.AspNet.Web.Optimization, not served here):
// script bundles registered at start and rendered as one script tag per file.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace System.Web.Optimization
{
    public class Bundle
    {
        private readonly List<string> files = new List<string>();

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; private set; }

        public IList<string> Files
        {
            get { return files; }
        }

        public Bundle Include(params string[] virtualPaths)
        {
            // Paths are kept exactly as given. Unlike the real Bundle.Include, no {version} token
            // or * wildcard is expanded, so Render writes such a path out literally.
            files.AddRange(virtualPaths);
            return this;
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath)
        {
        }
    }

    public class BundleCollection : List<Bundle>
    {
        public Bundle GetBundleFor(string virtualPath)
        {
            return this.FirstOrDefault(b => string.Equals(b.Path, virtualPath, StringComparison.OrdinalIgnoreCase));
        }
    }

    public static class BundleTable
    {
        private static readonly BundleCollection bundles = new BundleCollection();

        public static BundleCollection Bundles
        {
            get { return bundles; }
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            var html = new StringBuilder();
            foreach (string path in paths)
            {
                Bundle bundle = BundleTable.Bundles.GetBundleFor(path);
                foreach (string file in bundle != null ? bundle.Files : (IList<string>)new[] { path })
                    html.AppendFormat("<script src=\"{0}\"></script>\r\n", HttpUtility.HtmlAttributeEncode(VirtualPathUtility.ToAbsolute(file)));
            }
            return new HtmlString(html.ToString());
        }
    }
}
