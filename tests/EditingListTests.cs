/*
 * Checks that a ComboBox bound to a list of Teams displays the Name of the selected ID and returns
 * that item's Data.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Rom_editor_CFB96;
using Xunit;

public class EditingListTests
{
    [Fact]
    public void ComboBoxShowsNameOfStoredIdAndHandsBackData()
    {
        var list = new List<Teams>
        {
            new Teams { ID = 1, Name = "Red", Data = "r" },
            new Teams { ID = 2, Name = "Blue", Data = "b" },
        };
        // The box sits on no form, so it needs its own BindingContext for the DataSource binding
        // to fill its items.
        using (var box = new ComboBox { BindingContext = new BindingContext() })
        {
            box.DisplayMember = "Name";
            box.ValueMember = "ID";
            box.DataSource = list;
            // This matches the second entry by ID, so the box shows "Blue".
            box.SelectedValue = 2;

            Assert.Equal("Blue", box.Text);
            Assert.Equal("b", ((Teams)box.SelectedItem).Data);
        }
    }
}
