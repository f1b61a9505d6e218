// Stand-in for the embedded WebView2 browser and its DevTools driver: a renderer that can't run
// here. It keeps the URL filters it was built with, a cache folder, and the driver it started.
using System.IO;
using System.Threading.Tasks;
using Obsalin.Web.Handlers;

namespace Obsalin.Web
{
    public class Browser
    {
        public Browser(string filterUrls, string cacheFolder)
        {
            FilterUrls = filterUrls;
            CacheFolder = cacheFolder;
        }

        public string FilterUrls { get; }
        public string CacheFolder { get; }
        public Driver Driver { get; internal set; }

        public Task InitBrowser()
        {
            Directory.CreateDirectory(CacheFolder);
            return Task.FromResult(0);
        }

        public void DisposeBrowser()
        {
            Driver?.DisposeAsync();
        }

        public Task InitDriver(string url)
        {
            Driver = new Driver(this, url);
            return Task.FromResult(0);
        }

        public void ClearCache()
        {
            foreach (var dir in new DirectoryInfo(CacheFolder).GetDirectories()) dir.Delete(true);
            foreach (var file in new DirectoryInfo(CacheFolder).GetFiles()) file.Delete();
        }
    }
}

namespace Obsalin.Web.Handlers
{
    public class Driver
    {
        private readonly Browser browser;

        internal Driver(Browser browser, string url)
        {
            this.browser = browser;
            Url = url;
        }

        /// <summary>The address the driver opened.</summary>
        public string Url { get; }

        public Task DisposeAsync()
        {
            if (browser.Driver == this) browser.Driver = null;
            return Task.FromResult(0);
        }
    }
}
