using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dictionary;
using Xunit;

public class MainFormTests : IDisposable
{
    readonly string windir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    mainFRM form;

    public MainFormTests()
    {
        Directory.CreateDirectory(windir);
    }

    public void Dispose()
    {
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            open.Dispose();
        Directory.Delete(windir, true);
    }

    // Starts the form as Program does; a timer closes the messages that Load shows.
    void Start()
    {
        Environment.SetEnvironmentVariable("windir", windir);
        form = new mainFRM();
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                dialog.Close();
        };
        timer.Start();
        form.Show();
        timer.Stop();
    }

    T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    ToolStripItem Menu(string menu, string item) =>
        ((ToolStripMenuItem)form.MainMenuStrip.Items[menu]).DropDownItems[item];

    [Fact]
    public void StartShowsTheFormLaidOutFromItsResources()
    {
        Start();
        Assert.True(form.Visible);
        Assert.Equal("English", Get<Label>("languageLBL").Text);
        Assert.Equal("K", Get<Label>("kLBL").Text);
        Assert.Equal("A", Get<Label>("aLBL").Text);
    }

    [Fact]
    public void HelpAboutOpensTheAboutWindow()
    {
        Start();
        Menu("helpToolStripMenuItem", "aboutToolStripMenuItem").PerformClick();
        Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is About && f.Visible);
    }

    [Fact]
    public void FileExitClosesTheForm()
    {
        Start();
        Menu("fileToolStripMenuItem", "exitToolStripMenuItem").PerformClick();
        Assert.False(form.Visible);
    }
}
