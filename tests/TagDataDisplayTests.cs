/*
 * Tests the dialog's tag display button. Each click opens the TagDataDisplay window or closes it
 * and relabels the button. Values set on the dialog reach the open window at once. Closing the
 * window through Form.Close also resets the button.
 */
using System.Windows.Forms;
using RalriDor;
using Xunit;

public class TagDataDisplayTests
{
    [Fact]
    public void TagDisplayOpensUpdatesAndCloses()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        Button button = Ui.Find<Button>(dlg, "btnTagDataDisplay");
        dlg.setTagDataDisplayValues(27, 4711);
        // The window stays open after Ui.Run returns and the dialog has closed, so it is not modal
        // to the dialog.
        Ui.Run(dlg, () => Ui.Click(dlg, "btnTagDataDisplay"));
        TagDataDisplay display = Ui.Top<TagDataDisplay>();
        Assert.Equal("27", Ui.Find<Label>(display, "lblFacilityCode").Text);
        Assert.Equal("4711", Ui.Find<Label>(display, "lblTagID").Text);
        Assert.Equal("Close Tag Display", button.Text);

        // No run is needed: the new values reach the open window directly.
        dlg.setTagDataDisplayValues(28, 99);
        Assert.Equal("28", Ui.Find<Label>(display, "lblFacilityCode").Text);
        Assert.Equal("99", Ui.Find<Label>(display, "lblTagID").Text);

        Ui.Run(dlg, () => Ui.Click(dlg, "btnTagDataDisplay"));
        Assert.False(display.Visible);
        Assert.Equal("Open Tag Display", button.Text);

        // Closing the window itself, as its close box does, resets the button too.
        Ui.Run(dlg, () => Ui.Click(dlg, "btnTagDataDisplay"));
        ((Form)Ui.Top<TagDataDisplay>()).Close();
        Assert.Equal("Open Tag Display", button.Text);
    }
}
