// Stand-in for Infragistics' commercial XamChart (Infragistics.Windows.Chart), which no registry serves:
// it keeps what the window gives it and draws no chart. Only the members the window uses are here.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Chart", "Infragistics.Windows.Chart")]

namespace Infragistics.Windows.Chart
{
    /// <summary>
    /// Holds only RadarPolygon, unlike the library's enum, which also defines Column, Line and Pie.
    /// </summary>
    public enum ChartType
    {
        RadarPolygon
    }

    public class XamChart : Control
    {
        public Legend Legend { get; set; }

        public ObservableCollection<Series> Series { get; } = new ObservableCollection<Series>();
    }

    public class Legend : Control
    {
    }

    public class Series
    {
        public ChartType ChartType { get; set; }

        public string Label { get; set; }

        public Collection<DataPoint> DataPoints { get; } = new Collection<DataPoint>();
    }

    public class DataPoint
    {
        public double Value { get; set; }
    }
}
