/*
 * Checks that a ComboBox bound to ComboItem objects shows Text and returns Value as the selection
 * moves.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace pk3DS.Tests
{
    public class ComboItemTests
    {
        [Fact]
        public void ComboBoxShowsTextAndGivesBackTheStoredValue()
        {
            var items = new List<ComboItem>
            {
                new ComboItem { Text = "first", Value = 10 },
                new ComboItem { Text = "second", Value = 20 },
            };
            using (var form = new Form())
            {
                var box = new ComboBox { DisplayMember = "Text", ValueMember = "Value" };
                // Placing the box on a form gives it a binding context, without which the data
                // source would not be bound.
                form.Controls.Add(box);
                box.DataSource = items;
                // Selecting index 1 first shows that the values come from the selection, not from
                // the default first item.
                box.SelectedIndex = 1;
                Assert.Equal("second", box.Text);
                Assert.Equal(20, (int)box.SelectedValue);
                box.SelectedIndex = 0;
                Assert.Equal("first", box.Text);
                Assert.Equal(10, (int)box.SelectedValue);
            }
        }
    }
}
