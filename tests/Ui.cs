using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using RalriDor;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the dialog as a user would: it is shown modally, as the calling program shows it, and
/// each step runs from a timer while it is open. A step that opens a modal sub-dialog blocks, and
/// the next step runs inside that sub-dialog. Once the steps are done, any modal form still open is
/// answered: a message box with OK, any other form with Cancel, and its caption is kept in Answered.
/// </summary>
static class Ui
{
    public static List<string> Answered = new List<string>();

    public static DialogResult Run(AdditionalOptions dlg, params Action[] steps)
    {
        Queue<Action> queue = new Queue<Action>(steps);
        ExceptionDispatchInfo failure = null;
        bool bDone = false;
        Answered.Clear();
        Action schedule = null;
        schedule = () =>
        {
            // A fresh timer each time, so that one can fire while an earlier step is blocked.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                if (bDone)
                {
                    return;
                }
                schedule();
                if (failure == null && queue.Count > 0)
                {
                    try
                    {
                        queue.Dequeue()();
                    }
                    catch (Exception ex)
                    {
                        failure = ExceptionDispatchInfo.Capture(ex);
                    }
                    return;
                }
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (top != null)
                {
                    Answered.Add(top.Text);
                    top.DialogResult = top.GetType().Name.Contains("MessageBox") ? DialogResult.OK : DialogResult.Cancel;
                }
            };
            timer.Start();
        };
        schedule();
        DialogResult result = dlg.ShowDialog();
        bDone = true;
        if (failure != null)
        {
            failure.Throw();
        }
        return result;
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static void Click(Form form, string button)
    {
        Find<Button>(form, button).PerformClick();
    }

    /// <summary>The newest open form of type T: a sub-dialog, or a message box as Form.</summary>
    public static T Top<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().Last();
    }

    /// <summary>Checks the caption of the newest open form, a message box, and answers it.</summary>
    public static void Answer(string sCaption, DialogResult result)
    {
        Form message = Top<Form>();
        Xunit.Assert.Equal(sCaption, message.Text);
        message.DialogResult = result;
    }

    // Mono under Xvfb raises no Activated event, and a key press is handed in as a window
    // manager would hand it in: both call the dialog's own handlers.
    public static void Activate(AdditionalOptions dlg)
    {
        Call(dlg, "AdditionalOptions_Activated", EventArgs.Empty);
    }

    public static void Press(AdditionalOptions dlg, Keys keys)
    {
        Call(dlg, "AdditionalOptions_KeyDown", new KeyEventArgs(keys));
    }

    static void Call(AdditionalOptions dlg, string handler, EventArgs e)
    {
        typeof(AdditionalOptions).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { dlg, e });
    }
}
