/*
 * Turns on tile caching for the OpenStreetMap provider's first map source when that source is
 * tiled, and declares the empty application class.
 */
using System.Linq;
using System.Windows;
using Telerik.Windows.Controls.Map;

namespace WpfApplication1
{
    public class CustomOpenStreetProvider : OpenStreetMapProvider
    {
        public CustomOpenStreetProvider()
        {
            // A source that isn't a TiledMapSource makes the cast yield null, so caching stays
            // off.
            var source = this.MapSources.ToList()[0].Value as TiledMapSource;

            if (source != null)
            {
                source.IsTileCachingEnabled = true;
                source.SetTileCacheSize(100 * 1024 * 1024);
            }
        }
    }
    
    public partial class App : Application
    {
    }
}
