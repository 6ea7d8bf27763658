/*
 * Fills a RadGridView with a 100-row table of IDs and names at startup, then selects and scrolls
 * to the item at index 56 on a button click.
 */
namespace WpfApplication1
{
    using System.Data;
    using System.Windows;
    using Telerik.Windows.Controls;


    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {

        public Window1()
        {
            this.InitializeComponent();

            // Insert code required on object creation below this point.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("ID", typeof(int)));
            dt.Columns.Add(new DataColumn("Name"));

            for (int i = 0; i < 100; i++)
            {
                // Row i holds ID i and name "Name" plus i, so index 56 is 56, Name56.
                dt.Rows.Add(i, string.Format("Name{0}", i));
            }

            this.RadGridView1.ItemsSource = dt;
        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Index 56 follows the grid's current item order, so sorting or filtering changes
            // which row it picks.
            this.RadGridView1.SelectedItem = this.RadGridView1.Items[56];
            if (this.RadGridView1.SelectedItem != null)
            {
                // Scrolls only when a selection was made.
                this.RadGridView1.ScrollIntoView(this.RadGridView1.SelectedItem);
            }
        }
    }
}
