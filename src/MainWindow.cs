/*
 * Shows the editor's current text in a message box on request, and marks the window title with a
 * leading asterisk once the text changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Syncfusion.Windows.Edit;

namespace WpfApp2
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void GetText_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(this.editor1.Text);
        }

        private void editor1_TextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The check stops later edits from adding more asterisks, so a title of "Doc" becomes
            // "*Doc" and then stays that way.
            if (!this.Title.StartsWith("*"))
            {
                this.Title = "*" + this.Title;
            }
        }
    }
}
