/*
 * Builds two radar-polygon series of four values each when the button is clicked, adds them to the
 * chart declared in XAML, and then points the legend control at that chart's series collection.
 */
using System.Windows;
using System.Windows.Controls;

using Infragistics.Windows.Chart;

namespace xamChartRotation
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing is cleared first, so each click appends another pair of series to those already
        /// in the chart.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Series series = new Series()
            {
                ChartType = ChartType.RadarPolygon,
                Label = "USA"
            };
            series.DataPoints.Add(new DataPoint()
            {
                Value = 4,

            });
            series.DataPoints.Add(new DataPoint()
            {
                Value = 3,

            });
            series.DataPoints.Add(new DataPoint()
            {
                Value = 5,

            });
            series.DataPoints.Add(new DataPoint()
            {
                Value = 1,
                
            });


            Series series2 = new Series()
            {
                ChartType = ChartType.RadarPolygon,
                Label = "Bulgaria"
            };
            series2.DataPoints.Add(new DataPoint()
            {
                Value = 1,

            });
            series2.DataPoints.Add(new DataPoint()
            {
                Value = 9,

            });
            series2.DataPoints.Add(new DataPoint()
            {
                Value = 4,

            });
            series2.DataPoints.Add(new DataPoint()
            {
                Value = 7,

            });

            // Series appear in the chart in the order they are added, so the series labelled USA
            // comes before the one labelled Bulgaria.
            xamChart1.Series.Add(series);
            xamChart1.Series.Add(series2);
            // The legend's items are the chart's own Series objects, not a copy of them.
            customlegend.ItemsSource = xamChart1.Series;
           
        }
    }
}
