// Stand-in for Telerik UI for WPF.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}

namespace Telerik.Windows.Controls.Map
{
    /// <summary>
    /// Has no members, unlike Telerik's Location, which carries latitude and longitude.
    /// </summary>
    public class Location
    {
    }

    public class TiledMapSource
    {
        public bool IsTileCachingEnabled { get; set; }

        public int TileCacheSize { get; private set; }

        public void SetTileCacheSize(int size) => this.TileCacheSize = size;
    }

    public class OpenStreetMapProvider
    {
        public Dictionary<string, object> MapSources { get; } = new() { ["Mapnik"] = new TiledMapSource() };
    }

    public class RadMap : Control
    {
        public OpenStreetMapProvider Provider { get; set; }
    }
}
