using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WpfApplication17
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        // Determines whether the treeview item is topmost or not.
        bool isTopMost = false;


        public MainWindow()
        {
            // The treeview field is set once InitializeComponent loads the XAML, so the handlers
            // are attached after it.
            InitializeComponent();

            // Adding selected item changed event to get the value of the selected item.
            this.treeview.SelectedItemChanged += Treeview_SelectedItemChanged;

            //Adding mouse double click event for the tree view.
            this.treeview.MouseDoubleClick += Treeview_MouseDoubleClick;
        }

        /// <summary>
        /// For handling the mouse double click of the tree view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Treeview_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Checking for the selected item is topmost and show a message a box testing it.
            if (isTopMost)
            {
                // The flag comes from the last selection change, so this shows only while a
                // top-level node is selected.
                MessageBox.Show("Double");
            }
        }

        /// <summary>
        /// This event is used to set the flag for showing the message box in the mouse double click event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Treeview_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            //The item control is used to get the parent node of the selected item.
            foreach (object item in treeview.Items)
            {
                // Only the top-level entries of Items are compared, so selecting a nested node
                // leaves the flag false. With no items the loop never runs and the flag keeps its
                // old value.
                if (treeview.SelectedItem == item)
                {   // Setting the flag to true- if the selected node is a parent node.
                    isTopMost = true;
                    // Stop at the match. Without the break, a later top-level item would reset the
                    // flag to false.
                    break;
                }
                else
                    // When the selected node is not a parent node.
                    isTopMost = false;
            }
        }
    }
}
