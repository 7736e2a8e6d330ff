/*
 * Adds one script bundle, ~/bundles/marketwatch, that joins hubclient.js and
 * BRAVEREXStockTicker.js under that one virtual path.
 */
using System.Web.Optimization;

namespace TraderUI
{
    public class BundleConfig
    {
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new ScriptBundle("~/bundles/marketwatch").Include(
                "~/Scripts/hubclient.js",
                "~/Scripts/BRAVEREXStockTicker.js"));
        }
    }
}
