/*
 * Checks the modal windows drareDor opens. Shown starts a background watcher that waits for the
 * window, reads its title and contents on the UI thread and closes it, which lets the blocking
 * show call return.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class FormsTests
{
    /// <summary>Runs show, which opens a modal window, and gives the window's title and lines once shown.</summary>
    static string[] Shown(Action show)
    {
        string[] seen = null;
        // show blocks until the modal window closes, so the watcher has to run on another thread
        // started beforehand.
        new Thread(() =>
        {
            Form form;
            while ((form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.IsHandleCreated)) == null)
                Thread.Sleep(50);
            // The controls belong to the UI thread, so they are read and closed through Invoke.
            form.Invoke(new Action(() =>
            {
                var view = form.Controls[0];
                // A ListBox gives one entry per item; any other first control gives its Text.
                seen = new[] { form.Text }.Concat(view is ListBox list ? list.Items.Cast<string>() : new[] { view.Text }).ToArray();
                form.Close();
            }));
        }) { IsBackground = true }.Start();
        show();
        return seen;
    }

    [Fact]
    public void ViewHTMLShowsTheTextUnderTheTitle()
    {
        var drareDor = Stands.Start(url: null);
        Assert.Equal(new[] { "Insert", "<H1>Aspirin</H1>" }, Shown(() => drareDor.ViewHTML("<H1>Aspirin</H1>", "Insert")));
    }

    [Fact]
    public void DebugShowsWhatTheComponentLoaded()
    {
        var drareDor = Stands.Start();
        // Setting Debug to true opens a window that lists eligibility, each formulary and
        // LastStatus.
        Assert.Equal(new[] { "drareDor", "Eligibility: Yes", "Formulary: Acme Gold (A-55501)", "Formulary: Beta Basic (B-777)", "LastStatus: Success" },
            Shown(() => drareDor.Debug = true));
    }
}
