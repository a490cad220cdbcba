/*
 * Builds a window whose grid shows 100 generated people as soon as the window is constructed.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace CustomGridViewGroupPanel
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates radGridView1 from the markup.
            this.radGridView1.ItemsSource = this.CreateDataSource();
        }


        private List<Person> CreateDataSource() {
            List<Person> data = new List<Person>();
            for (int i = 0; i < 100; i++) {
                // The index suffix keeps rows distinct, running from "John 0" and "Smith 0" to
                // "John 99" and "Smith 99".
                data.Add(new Person() { FirstName = "John " + i, LastName = "Smith " + i });
            }
            return data;
        }

        public class Person {
            public string FirstName{get;set;}
            public string LastName{get;set;}
        }
    }
}
