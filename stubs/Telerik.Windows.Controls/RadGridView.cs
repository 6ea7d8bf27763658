// Stand-in for the grid library that no package registry serves: WPF's own DataGrid does the work.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Collections;
    using System.ComponentModel;


    /// <summary>
    /// RadGridView
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {

        /// <summary>
        /// Gets or sets the rows; an IListSource such as a DataTable hands on its list.
        /// </summary>
        public new object ItemsSource
        {
            get
            {
                return base.ItemsSource;
            }
            set
            {
                IListSource listSource = value as IListSource;
                base.ItemsSource = listSource != null ? listSource.GetList() : (IEnumerable)value;
            }
        }
    }
}
