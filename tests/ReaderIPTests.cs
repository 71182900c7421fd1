/*
 * Tests the saved reader list through the main dialog's Reader IP button. Each sub-dialog is
 * closed by OK or Cancel, and then the file in the user's home folder is read back with the same
 * XPath ReaderIP uses. The test checks three things: adding, updating and removing rows; that a
 * row without a name is not saved; and that Cancel leaves the file as it was.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using RalriDor;
using Xunit;

public class ReaderIPTests
{
    /// <summary>
    /// This is the file the test expects the dialog to read on opening and write on OK.
    /// </summary>
    static readonly string sPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/ReaderIP.xml";

    static void Enter(ReaderIP form, string sName, string sIP, string sPort, string sNotes)
    {
        Ui.Find<TextBox>(form, "tbName").Text = sName;
        Ui.Find<TextBox>(form, "tbIP").Text = sIP;
        Ui.Find<TextBox>(form, "tbPort").Text = sPort;
        Ui.Find<TextBox>(form, "tbNotes").Text = sNotes;
    }

    static string[] Saved()
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(sPath);
        return doc.SelectNodes("/Readers/Reader").Cast<XmlElement>()
            .Select(r => r["Name"].InnerText + "|" + r["IP"].InnerText + "|" + r["Port"].InnerText + "|" + r["Notes"].InnerText).ToArray();
    }

    [Fact]
    public void ReaderListIsEditedAndSaved()
    {
        // The user's own list is put back as it was, whatever the test does.
        byte[] sUserList = File.Exists(sPath) ? File.ReadAllBytes(sPath) : null;
        // The file is removed first, so the first ReaderIP opens with an empty list.
        File.Delete(sPath);
        try
        {
            AdditionalOptions dlg = new AdditionalOptions();
            Ui.Run(dlg,
                () => Ui.Click(dlg, "btnReaderIP"),
                () =>
                {
                    ReaderIP form = Ui.Top<ReaderIP>();
                    Assert.Empty(form.getData());
                    Enter(form, "Front door", "127.0.0.20", "5000", "lobby");
                    Ui.Click(form, "btnAdd");
                    // The nameless row is added to the list, but the expected file and the
                    // reopened list both leave it out.
                    Enter(form, "", "127.0.0.21", "5000", "no name");
                    Ui.Click(form, "btnAdd");
                    Enter(form, "Back door", "127.0.0.22", "5001", "");
                    Ui.Click(form, "btnAdd");
                    Ui.Click(form, "btnOK");
                },
                () => Assert.Equal(new[] { "Front door|127.0.0.20|5000|lobby", "Back door|127.0.0.22|5001|" }, Saved()),
                () => Ui.Click(dlg, "btnReaderIP"),
                () =>
                {
                    ReaderIP form = Ui.Top<ReaderIP>();
                    ListView list = Ui.Find<ListView>(form, "lvReaders");
                    // An item's Text is its first cell, the name.
                    Assert.Equal(new[] { "Front door", "Back door" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                    // Selecting the row fills the boxes through SelectedIndexChanged. Only Notes
                    // is changed before Update, so the other three fields stay as saved.
                    list.Items[1].Selected = true;
                    Assert.Equal("127.0.0.22", Ui.Find<TextBox>(form, "tbIP").Text);
                    Ui.Find<TextBox>(form, "tbNotes").Text = "yard";
                    Ui.Click(form, "btnUpdate");
                    list.Items[0].Selected = true;
                    Ui.Click(form, "btnRemove");
                    Ui.Click(form, "btnOK");
                },
                () => Assert.Equal(new[] { "Back door|127.0.0.22|5001|yard" }, Saved()),
                () => Ui.Click(dlg, "btnReaderIP"),
                () =>
                {
                    ReaderIP form = Ui.Top<ReaderIP>();
                    Ui.Find<ListView>(form, "lvReaders").Items[0].Selected = true;
                    Ui.Click(form, "btnRemove");
                    // The row removed before Cancel must still be in the file afterwards.
                    Ui.Click(form, "btnCancel");
                },
                () => Assert.Equal(new[] { "Back door|127.0.0.22|5001|yard" }, Saved()));
        }
        finally
        {
            // Runs whether or not an assertion failed, so the test's own file never replaces the
            // user's list.
            File.Delete(sPath);
            if (sUserList != null)
            {
                File.WriteAllBytes(sPath, sUserList);
            }
        }
    }
}
