/*
 * Reads a resource for each command-line name and binds the list to a ComboBox on a form that is
 * never shown. It then steps the selection through every item and prints each bitmap's size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using pk3DS.Properties;

namespace pk3DS.Example
{
    /// <summary>
    /// Prints the changelog, then lists the named resources in a ComboBox and prints each one selected.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Console.WriteLine(Resources.changelog);
            var items = new List<ComboItem>();
            foreach (string name in args)
            {
                // GetObject returns null for a name with no resource, and the loop below reports
                // that case.
                items.Add(new ComboItem { Text = name, Value = Resources.ResourceManager.GetObject(name) });
            }
            using (var form = new Form())
            {
                var box = new ComboBox { DisplayMember = "Text", ValueMember = "Value" };
                // The form gives the box the binding context it needs before DataSource can fill
                // it.
                form.Controls.Add(box);
                box.DataSource = items;
                for (int i = 0; i < items.Count; i++)
                {
                    box.SelectedIndex = i;
                    var bitmap = (Bitmap)box.SelectedValue;
                    Console.WriteLine(bitmap == null ? box.Text + ": no such resource" : box.Text + ": " + bitmap.Width + "x" + bitmap.Height);
                }
            }
        }
    }
}
