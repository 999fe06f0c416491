/*
 * Checks that CustomOpenStreetProvider's "Mapnik" source has tile caching enabled with a cache
 * size of 100 * 1024 * 1024 = 104,857,600, and that assigning DataItem.Location raises
 * PropertyChanged for "Location".
 */
using Telerik.Windows.Controls.Map;
using WpfApplication1;
using Xunit;

public class MapTests
{
    [Fact]
    public void ProviderCachesTiles()
    {
        var source = (TiledMapSource)new CustomOpenStreetProvider().MapSources["Mapnik"];
        Assert.True(source.IsTileCachingEnabled);
        Assert.Equal(100 * 1024 * 1024, source.TileCacheSize);
    }

    [Fact]
    public void LocationChangeIsAnnounced()
    {
        var item = new DataItem();
        Assert.PropertyChanged(item, "Location", () => item.Location = new Location());
    }
}
