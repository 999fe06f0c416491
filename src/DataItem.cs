/*
 * Holds a named map point for binding: Location notifies listeners when it changes, while Name
 * raises no notification.
 */
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Map;

namespace WpfApplication1
{
    public class DataItem : ViewModelBase
    {
        Location location;

        public string Name { get; set; }

        public Location Location
        {
            get
            {
                return this.location;
            }
            set
            {
                // Assigning an equal value raises nothing, so bindings refresh only on a real
                // change.
                if (this.location != value)
                {
                    this.location = value;

                    OnPropertyChanged("Location");
                }
            }
        }
    }
}
