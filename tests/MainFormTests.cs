/*
 * Drives the dictionary's main form through xUnit tests, each in its own temporary directory that
 * Start hands to the form through the windir environment variable. The constructor creates that
 * directory, and Dispose closes every open form and removes it. CopyData fills the directory from
 * the data folder when a test needs words. Start must run before Get, Shown, Call, Press,
 * ClickLanguage or Menu, since they all read the form field it sets.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dictionary;
using Xunit;

public class MainFormTests : IDisposable
{
    /// <summary>
    /// A random name for each test instance, so tests do not share the trial file or the copied
    /// data files.
    /// </summary>
    readonly string windir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    mainFRM form;

    public MainFormTests()
    {
        Directory.CreateDirectory(windir);
    }

    public void Dispose()
    {
        // ToList takes a snapshot first, because disposing a form removes it from
        // Application.OpenForms during the loop.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            open.Dispose();
        // The recursive delete also removes winad.sys and any copied data files.
        Directory.Delete(windir, true);
    }

    void CopyData()
    {
        // Reads from a data folder relative to the current directory; a test that skips this call
        // gives the form no dictionary files.
        foreach (string file in Directory.GetFiles("data"))
            File.Copy(file, Path.Combine(windir, Path.GetFileName(file)));
    }

    // Starts the form as Program does; a timer closes the messages that Load shows.
    void Start()
    {
        // The trial test finds winad.sys under this directory, which is why each test points the
        // variable at its own folder before the form loads.
        Environment.SetEnvironmentVariable("windir", windir);
        form = new mainFRM();
        // Ticks fire only while a message loop runs; the modal message boxes pump one, so the
        // timer can close them and let Show return.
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

    /// <summary>
    /// Searches nested controls as well; if no control has that name, indexing the empty result
    /// throws IndexOutOfRangeException.
    /// </summary>
    T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    /// <summary>
    /// Trim drops surrounding spaces and line breaks, so the assertions compare only the words.
    /// </summary>
    string Shown(string box) => Get<RichTextBox>(box).Text.Trim();

    // What the form's own event handlers do when the user clicks the language label or presses a key.
    void Call(string handler, params object[] args) =>
        typeof(mainFRM).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

    void ClickLanguage() => Call("languageLBL_Click", Get<Label>("languageLBL"), EventArgs.Empty);

    /// <summary>
    /// The handler name is built from the box name, so wordTXT calls wordTXT_KeyDown.
    /// </summary>
    void Press(string box, Keys key) => Call(box + "_KeyDown", Get<ComboBox>(box), new KeyEventArgs(key));

    /// <summary>
    /// Items are looked up by their Name keys; a wrong name yields null and the call fails.
    /// </summary>
    ToolStripItem Menu(string menu, string item) =>
        ((ToolStripMenuItem)form.MainMenuStrip.Items[menu]).DropDownItems[item];

    [Fact]
    public void StartShowsTheFormLaidOutFromItsResourcesAndDeletesTheDecodedFiles()
    {
        CopyData();
        Start();
        Assert.True(form.Visible);
        // These are relative paths, so this checks the working directory: the files must be gone
        // once Load has finished.
        Assert.False(File.Exists("englishh.dat") || File.Exists("kurdishh.dat") || File.Exists("arabicc.dat"));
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

    [Fact]
    public void EnglishLookupShowsExactAndFirstStartingWord()
    {
        CopyData();
        Start();
        ComboBox word = Get<ComboBox>("wordTXT");
        Label match = Get<Label>("correctLBL");
        word.Text = "cat";
        Assert.Equal("پشیلە", Shown("kurdishTXT"));
        Assert.Equal("قطة، هرة", Shown("englishArabicTXT"));
        // White marks an exact hit.
        Assert.Equal(Color.White, match.ForeColor);
        word.Text = "ho";
        // No entry is exactly "ho", so the label shows house, the first word starting with it, and
        // turns red.
        Assert.Equal("house", match.Text);
        Assert.Equal("ماڵ، خانوو", Shown("kurdishTXT"));
        Assert.Equal(Color.Red, match.ForeColor);
        word.Text = "";
        Assert.Equal("", Shown("kurdishTXT") + Shown("englishArabicTXT"));
    }

    [Fact]
    public void LanguageLabelSwitchesToKurdishThenArabicThenEnglish()
    {
        CopyData();
        Start();
        ClickLanguage();
        Get<ComboBox>("kurdWordTXT").Text = "ئاو";
        // After one click, Kurdish input goes to kurdWordTXT and kLBL switches to E.
        Assert.Equal("E", Get<Label>("kLBL").Text);
        Assert.Equal("water", Shown("kurdishTXT"));
        Assert.Equal("ماء", Shown("englishArabicTXT"));
        ClickLanguage();
        // The second click moves to Arabic, which is typed into wordTXT again.
        Get<ComboBox>("wordTXT").Text = "شمس";
        Assert.Equal("sun", Shown("englishArabicTXT"));
        Assert.Equal("خۆر", Shown("kurdishTXT"));
        ClickLanguage();
        Assert.Equal("English", Get<Label>("languageLBL").Text);
    }

    [Fact]
    public void ArrowsBrowseTheWordsAndWrapAtBothEnds()
    {
        CopyData();
        Start();
        ComboBox word = Get<ComboBox>("wordTXT");
        word.Text = "water";
        // water is the last English word and apple the first, so Down wraps forward and Up wraps
        // back.
        Press("wordTXT", Keys.Down);
        Assert.Equal("apple", word.Text);
        Assert.Equal("سێو", Shown("kurdishTXT"));
        Press("wordTXT", Keys.Up);
        Assert.Equal("water", word.Text);
        // Kurdish (11 words) and Arabic (12): as many Ups as words come back round to the start.
        ClickLanguage();
        ComboBox kurdWord = Get<ComboBox>("kurdWordTXT");
        kurdWord.Text = "ئاو";
        for (int i = 0; i < 11; i++)
            Press("kurdWordTXT", Keys.Up);
        Assert.Equal("ئاو", kurdWord.Text);
        ClickLanguage();
        word.Text = "ماء";
        for (int i = 0; i < 12; i++)
            Press("wordTXT", Keys.Up);
        Assert.Equal("ماء", word.Text);
    }

    [Fact]
    public void EnterListsTheWordsThatContainTheText()
    {
        CopyData();
        Start();
        ComboBox word = Get<ComboBox>("wordTXT");
        word.Text = "o";
        // Enter fills the drop-down with each word containing "o"; the items may carry padding,
        // hence the Trim.
        Press("wordTXT", Keys.Enter);
        Assert.Equal(new[] { "book", "dog", "house", "moon", "school" },
            word.Items.Cast<string>().Select(item => item.Trim()));
    }

    [Fact]
    public void ClipboardChangeLooksTheCopiedWordUp()
    {
        CopyData();
        Start();
        Clipboard.SetText("dog");
        // 0x0308 is WM_DRAWCLIPBOARD, which Windows sends to a clipboard viewer when the clipboard
        // changes; WndProc is called directly, so no real notification is needed.
        Message drawClipboard = Message.Create(form.Handle, 0x0308, IntPtr.Zero, IntPtr.Zero);
        Call("WndProc", drawClipboard);
        Assert.Equal("dog", Get<ComboBox>("wordTXT").Text);
        Assert.Equal("سەگ", Shown("kurdishTXT"));
        // Closing leaves the chain as it was before the form joined it.
        FieldInfo nextViewer = typeof(mainFRM).GetField("nextClipboardViewer", BindingFlags.NonPublic | BindingFlags.Instance);
        // Saved before closing; a second form that joins afterwards should find the same next
        // viewer.
        object next = nextViewer.GetValue(form);
        form.Close();
        Start();
        Assert.Equal(next, nextViewer.GetValue(form));
    }

    [Fact]
    public void WithoutDataFilesTheFormOpensEmpty()
    {
        Start();
        Assert.True(form.Visible);
        Get<ComboBox>("wordTXT").Text = "cat";
        // With no data, the lookup shows neither a translation nor a match label.
        Assert.Equal("", Shown("kurdishTXT") + Get<Label>("correctLBL").Text);
    }

    [Fact]
    public void DecryptReadsBackWhatEncryptWrote()
    {
        form = new mainFRM();
        string text = "house\nماڵ، خانوو";
        // Decrypt is static and Encrypt is an instance method; the form is built but never shown,
        // so Load does not run.
        Assert.Equal(text, mainFRM.Decrypt(form.Encrypt(text, true, "a key"), true, "a key"));
    }

    [Fact]
    public void FirstStartWritesTheTrialFileAndEachLaterStartCountsAUse()
    {
        string trialFile = Path.Combine(windir, "winad.sys");
        Start();
        // ToShortDateString uses the current culture on both sides, so the comparison does not
        // depend on the date format.
        Assert.Equal(new[] { DateTime.Now.ToShortDateString(), "1" }, File.ReadAllLines(trialFile));
        form.Dispose();
        Start();
        // Each new Start raises the count by one, here from 1 to 2.
        Assert.Equal(new[] { DateTime.Now.ToShortDateString(), "2" }, File.ReadAllLines(trialFile));
    }

    [Theory]
    [InlineData(20, 1)]
    [InlineData(360, 1)]
    [InlineData(0, 101)]
    public void ExpiredTrialClosesWithoutLoadingTheDictionary(int daysAgo, int uses)
    {
        CopyData();
        // Each case either backdates the first-use date or raises the use count, and must make
        // Load dispose the form.
        File.WriteAllLines(Path.Combine(windir, "winad.sys"),
            new[] { DateTime.Now.AddDays(-daysAgo).ToShortDateString(), uses.ToString() });
        Start();
        Assert.True(form.IsDisposed);
        // EngSortedDic is private and is read through reflection; it stays empty, so no words were
        // loaded even though data files were copied.
        Assert.Empty((IEnumerable)typeof(mainFRM).GetField("EngSortedDic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
    }
}
