// Stand-in for Syncfusion's EditControl: a plain multi-line text area with only the members WpfApp2 uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Edit")]

namespace Syncfusion.Windows.Edit
{
    public class EditControl : ContentControl
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            "Text", typeof(string), typeof(EditControl),
            new PropertyMetadata("", (d, e) => ((EditControl)d).TextChanged?.Invoke(d, e)));

        public event PropertyChangedCallback TextChanged;

        public EditControl()
        {
            var box = new TextBox { AcceptsReturn = true, AcceptsTab = true, VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
            box.SetBinding(TextBox.TextProperty, new Binding("Text")
            {
                Source = this,
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });
            Content = box;
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
