/*
 * Loads a three-language word list and lets the user look words up in English, Kurdish or Arabic.
 * On load it first checks a trial file in the Windows folder. decodeFiles then decrypts three word
 * files into plain copies in the working directory, loadDictionary reads those copies into sorted
 * maps, and deleteFiles removes them. English keys map to a "kurdish+arabic" string, while Kurdish
 * and Arabic keys map back to their English headword, so those lookups reach the third language
 * through EngSortedDic. Typing translates an exact key or the first prefix match, Up/Down steps
 * through the key lists, Enter fills the drop-down with substring matches, and the form joins the
 * clipboard viewer chain so copied text is looked up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Text;
using Microsoft.Win32;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;

namespace Dictionary
{
	public class mainFRM : System.Windows.Forms.Form
	{
        /// <summary>
        /// Shared by the find methods and findClose; each search reassigns these from its map
        /// before walking it, so no position carries over between calls.
        /// </summary>
        private IDictionaryEnumerator engEnumerator;
        private IDictionaryEnumerator kurdEnumerator;
        private IDictionaryEnumerator arabEnumerator;
        private StreamWriter writeStream;
        private Stream fileStream;

        /// <summary>
        /// Next window in the clipboard viewer chain, as returned by SetClipboardViewer; WndProc
        /// forwards clipboard messages to it and Dispose hands it back when this window leaves the
        /// chain.
        /// </summary>
        private IntPtr nextClipboardViewer;

        // Declare needed variables
        private StreamReader dicReadStream;
        /// <summary>
        /// Reassigned by each trial-file method; checkExpirity sets dicDaysUsed, which
        /// updateExpireFile then writes back incremented.
        /// </summary>
        private StreamWriter dicWriteStream;
        private FileStream dicFileStream;
        private DateTime dicFileDate;
        private DateTime dicToday;

        // API functions to set clipboard viewer
        [DllImport("User32.dll")]
        protected static extern int SetClipboardViewer
           (int hWndNewViewer);

        /// <summary>
        /// Called from Dispose to unlink this window, passing its successor so the rest of the
        /// chain stays connected.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool
           ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Used by WndProc to pass clipboard-chain messages on unchanged to the next viewer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll",
            CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd,
              int wMsg, IntPtr wParam, IntPtr lParam);
        
		private Label wordLBL;
		private GroupBox groupBox1;
        private Label correctLBL;
        private RichTextBox kurdishTXT;
		private System.Windows.Forms.ComboBox wordTXT;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem exitToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private Label languageLBL;
		private Label corrLBL;
        private RichTextBox englishArabicTXT;
		private ComboBox kurdWordTXT;
		private Label kurdCorrectLBL;
		private LinkLabel linkLabel1;
		private Label aLBL;
		private Label kLBL;
        /// <summary>
        /// Set by the translate methods: true only on an exact key hit, which turns the label
        /// white; a prefix match or no match leaves it false and the label red.
        /// </summary>
        bool found=false;
		/// <summary>
		/// English headword to "kurdish+arabic"; either side may hold several synonyms separated by
		/// the Arabic comma '،'. Enumeration follows sorted key order, so the prefix searches
		/// return the alphabetically first match.
		/// </summary>
		SortedDictionary  <string,object> EngSortedDic = new SortedDictionary <string, object> ();
		SortedDictionary  <string,string> ArabSortedDic = new SortedDictionary <string, string> ();
		SortedDictionary  <string,string> KurdSortedDic = new SortedDictionary <string, string> ();
		/// <summary>
		/// English words in file order, first occurrence only; engBrowse steps through this order,
		/// which sortAllKeys does not sort.
		/// </summary>
		ArrayList engKeys=new ArrayList();
		ArrayList kurdKeys = new ArrayList();
		ArrayList arabKeys = new ArrayList();
		
	    /// <summary>
	    /// Kurdish and Arabic keys, added in file order and sorted in place by sortAllKeys after
	    /// loading, so browsing follows sorted order.
	    /// </summary>
	    List<string>KurdListKeys = new List<string> ();
	    List<string>ArabListKeys = new List<string> ();
		/// <summary>
		/// Set by the KeyDown handlers before a browse writes into a combo box, so the TextChanged
		/// that follows skips one translation; each TextChanged handler clears it again.
		/// </summary>
		bool arrowPressed=false;
        /// <summary>
        /// Current search language, one of "English", "Kurdish" or "Arabic"; languageLBL_Click
        /// changes it and the event handlers dispatch on it.
        /// </summary>
        string lang = "English";
        string windir="";
        string windowsFolder ="";
        FontFamily[] fonts = FontFamily.Families;

        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Reading this.Handle creates the window handle, so the form is registered as a clipboard
		/// viewer before its controls are built.
		/// </summary>
		public mainFRM()
		{
            windowsFolder = Environment.GetEnvironmentVariable("windir");
            nextClipboardViewer = (IntPtr)SetClipboardViewer((int)this.Handle);
			InitializeComponent();
		}
		/// <summary>
		/// Sorts both key lists with the default string comparer; mainFRM_Load calls it after
		/// loading so the browse methods find neighbours in sorted order.
		/// </summary>
		void sortAllKeys(string name)
		{
			String text = "";
			KurdListKeys.Sort();
			ArabListKeys.Sort();
			if(name.Equals("salamralmerel"))
			kurdishTXT.Text=text;
		}

		/// <summary>
		/// Copies the combo text into the result label when focus enters the group box.
		/// </summary>
		private void groupBox1_Enter(object sender, EventArgs e)
		{
			correctLBL.Text = wordTXT.Text;
		}
		
		/// <summary>
		/// Lowercases the search and walks the English map in key order, stopping at the first key
		/// that starts with it. For example, "app" with keys "apple" and "apply" shows "apple". An
		/// empty search matches the first key, and with no match the display is left as it was.
		/// When move is true the combo text is replaced by the key, which raises TextChanged again.
		/// </summary>
		void engFindMatch (string search,bool move)
		{	
			
			search = search.ToLower();   
			engEnumerator= EngSortedDic.GetEnumerator();
			while (engEnumerator.MoveNext ()) 
			{	
				String keyw =engEnumerator.Key+"";
				if(keyw.StartsWith(search)) 
				{	
					correctLBL.Text= engEnumerator.Key+"";
					kurdishTXT.Text = "";
					String[] str =engEnumerator.Value.ToString().Split('+');
					// Part 0 of the stored value is the Kurdish side and part 1 is the Arabic
					// side.
					kurdishTXT.Text = "\t"+ str[0].Trim();
					englishArabicTXT.Text ="\t"+ str[1].Trim();
					if (move==true)
						wordTXT.Text= engEnumerator.Key+"";		
					break;
				}
			}
		}
		/// <summary>
		/// Finds the first Kurdish key starting with the lowercased search. Its value is an English
		/// headword, and the Arabic text is the part after '+' in that headword's English entry.
		/// </summary>
		void kurdFindMatch(string search,bool move)
		{	
			
			search =search.ToLower();   
			kurdEnumerator= KurdSortedDic.GetEnumerator();
			while (kurdEnumerator.MoveNext ()) 
			{	
				String keyw =kurdEnumerator.Key+"";
				if(keyw.StartsWith(search)) 
				{	
					kurdCorrectLBL.Text= kurdEnumerator.Key+"";
					
					englishArabicTXT.Text = "";
					kurdishTXT.Text ="\t " + kurdEnumerator.Value;
					string enVal =  EngSortedDic[kurdEnumerator.Value+""]+"" ;
					String[] str =enVal.Split('+');
					englishArabicTXT.Text ="\t "+ str[1];
					
				    break;
				}
			}
		}
		/// <summary>
		/// Finds the first Arabic key starting with the lowercased search. The Kurdish text comes
		/// from part 0 of the English entry named by the matched value.
		/// </summary>
		void arabFindMatch(string search,bool move)
		{	
			
			search =search.ToLower();   
			arabEnumerator= ArabSortedDic.GetEnumerator();
			while (arabEnumerator.MoveNext ()) 
			{	
				String keyw =arabEnumerator.Key+"";
				if(keyw.StartsWith(search)) 
				{	
					correctLBL.Text= arabEnumerator.Key+"";
					kurdishTXT.Text = "";
					kurdishTXT.Text = arabEnumerator.Value+"\n";
					englishArabicTXT.Text =" \t"+ arabEnumerator.Value+"";
					String[] str =(EngSortedDic[arabEnumerator.Value+""]+"").Split('+');
					kurdishTXT.Text ="\t "+ str[0];
					
                    break;
				}
			}
		}
		
		
		/// <summary>
		/// Shows the English entry after (DOWN) or before (UP) keyWord in engKeys. When keyWord is
		/// not a listed key, engFindMatch with move=true updates the display, and the stepping
		/// below runs only when keyWord itself is in the list.
		/// </summary>
		void engBrowse(string whichSide,string keyWord)
		{
			int i=0;
			// Clears the drop-down when it holds more than one item, so findClose suggestions
			// don't linger while browsing.
			if(wordTXT.Items.Count>1) wordTXT.Items.Clear();
			if(!engKeys.Contains(keyWord)) 
			{
				engFindMatch(keyWord, true);			
			}	
           if (engKeys.Contains(keyWord))
            {
                i = engKeys.IndexOf(keyWord);
                // Wraps around: UP at index 0 sets i to Count so i-1 is the last entry, and DOWN
                // at the last index sets i to -1 so i+1 is 0. With 5 keys, DOWN from index 4 shows
                // index 0 and UP from index 0 shows index 4.
                if ((i <= 0) && whichSide.Equals("UP"))
                    i = engKeys.Count;
                else if ((i >= engKeys.Count - 1) && whichSide.Equals("DOWN"))
                    i = -1;
                kurdishTXT.Text = "";
                correctLBL.ForeColor = Color.White;
                if (whichSide.Equals("DOWN"))
                {
                    correctLBL.Text = engKeys[i + 1] + "";
                    wordTXT.Text = engKeys[i + 1] + "";
                    String[] str = EngSortedDic[engKeys[i + 1] + ""].ToString().Split('+');
                    kurdishTXT.Text = " \t" + str[0].Trim();
                    englishArabicTXT.Text = "\t" + str[1].Trim();
                }
                else if (whichSide.Equals("UP"))
                {
                    correctLBL.Text = engKeys[i - 1] + "";
                    wordTXT.Text = engKeys[i - 1] + "";
                    String[] str = EngSortedDic[engKeys[i - 1] + ""].ToString().Split('+');
                    kurdishTXT.Text = " \t" + str[0].Trim();
                    englishArabicTXT.Text = " \t" + str[1].Trim();
                }
            }
		}
		
		/// <summary>
		/// Same stepping and wrap-around as engBrowse, over the sorted Kurdish keys; the Arabic
		/// pane is filled from the English entry that the Kurdish key maps to.
		/// </summary>
		void kurdBrowse(string whichSide,string keyWord)
		{
			int i=0;
			String engText;
			if(kurdWordTXT.Items.Count>1) kurdWordTXT.Items.Clear();
			if(!KurdListKeys.Contains(keyWord)) 
			{
				kurdFindMatch(keyWord, true);			
			}	
           if (KurdListKeys.Contains(keyWord))
            {
                i = KurdListKeys.IndexOf(keyWord);
                if ((i <= 0) && whichSide.Equals("UP"))
                    i = KurdListKeys.Count;
                else if ((i >= KurdListKeys.Count - 1) && whichSide.Equals("DOWN"))
                    i = -1;
                kurdishTXT.Text = "";
                kurdCorrectLBL.ForeColor = Color.White;
                if (whichSide.Equals("DOWN"))
                {
                    kurdCorrectLBL.Text = KurdListKeys[i + 1] + "";
                    kurdWordTXT.Text = KurdListKeys[i + 1] + "";
                    kurdishTXT.Text = " \t " + KurdSortedDic[KurdListKeys[i + 1] + ""];
                    engText = EngSortedDic[(KurdSortedDic[KurdListKeys[i + 1] + ""]).ToString()] + "";
                    String[] str = engText.Split('+');
                    englishArabicTXT.Text = "\t" + str[1].Trim();
                }
                else if (whichSide.Equals("UP"))
                {
                    kurdCorrectLBL.Text = KurdListKeys[i - 1] + "";
                    kurdWordTXT.Text = KurdListKeys[i - 1] + "";
                    kurdishTXT.Text = " \t " + KurdSortedDic[KurdListKeys[i - 1] + ""];
                    engText = EngSortedDic[(KurdSortedDic[KurdListKeys[i - 1] + ""]).ToString()] + "";
                    String[] str = engText.Split('+');
                    englishArabicTXT.Text = " \t" + str[1].Trim();
                }
            }
		}	
		
		/// <summary>
		/// Same stepping and wrap-around over the sorted Arabic keys; the Kurdish pane comes from
		/// part 0 of the mapped English entry. The final else runs only when whichSide is neither
		/// "UP" nor "DOWN".
		/// </summary>
		void arabBrowse(string whichSide,string keyWord)
		{
			int i=0;
			String engText;
			if(wordTXT.Items.Count>1) wordTXT.Items.Clear();
			if(!ArabListKeys.Contains(keyWord)) 
			{
				arabFindMatch(keyWord, true);			
			}	
			if(ArabListKeys.Contains(keyWord)) 
			{
				i=ArabListKeys.IndexOf(keyWord);
				if((i<=0)&&whichSide.Equals("UP")) i=ArabListKeys.Count;
				else if ((i>=ArabListKeys.Count-1)&&whichSide.Equals("DOWN") ) i=-1;
				kurdishTXT.Text="";
				correctLBL.ForeColor=Color.White;
				if(whichSide.Equals("DOWN"))
                {
                    correctLBL.Text = ArabListKeys[i + 1] + "";
                    wordTXT.Text = ArabListKeys[i + 1] + "";
                    englishArabicTXT.Text = " \t" + ArabSortedDic[ArabListKeys[i + 1] + ""];
                    engText = EngSortedDic[(ArabSortedDic[ArabListKeys[i + 1] + ""]).ToString()] + "";
                    String[] str = engText.Split('+');
                    kurdishTXT.Text = "\t " + str[0];
                }
				else if(whichSide.Equals("UP"))
				{
                    correctLBL.Text = ArabListKeys[i - 1] + "";
                    wordTXT.Text = ArabListKeys[i - 1] + "";
                    englishArabicTXT.Text = " \t" + ArabSortedDic[ArabListKeys[i - 1] + ""];
                    engText = EngSortedDic[(ArabSortedDic[ArabListKeys[i - 1] + ""]).ToString()] + "";
                    String[] str = engText.Split('+');
                    kurdishTXT.Text = " \t" + str[0];
                    
				}
                else { MessageBox.Show("ته واو !!!   " + keyWord); }
			}	
		}
		
		/// <summary>
		/// Hides the Kurdish input because the form starts in English mode. After the trial check,
		/// files are decrypted, loaded and sorted, and the clipboard is shown; any failure in that
		/// sequence is reported in a message box.
		/// </summary>
		private void mainFRM_Load(object sender, EventArgs e)
		{
            kurdWordTXT.Hide();
            kurdCorrectLBL.Hide();
            // Returning right after Close keeps decodeFiles from writing plain copies once the
            // trial has ended.
            if (expired())
            {
                MessageBox.Show("Your trial version has expired");
                Close();
                return;
            }
            try
            {
                decodeFiles();
                loadDictionary();

                DisplayClipboardData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.GetBaseException()+"");
                System.Console.WriteLine("Exception: " + ex.Message);
            }
           	// Runs even after an exception above, so the key lists get sorted and the decrypted
           	// copies are deleted whether or not loading finished.
           	sortAllKeys("nothing");
            deleteFiles();
		}
        /// <summary>
        /// Result of checkExpirity; stays false on the first run, when only the trial file is
        /// created.
        /// </summary>
        bool dicExpired = false;
       
        int dicDaysUsed = 0;
        int dicDaysBetwwn = 0;
        string winDir="";
       
        /// <summary>
        /// Builds the trial file path under the Windows folder. An existing file is checked and
        /// updated; otherwise the first-run notice is shown and a new file is written, leaving
        /// dicExpired false.
        /// </summary>
        bool expired()
        {
            
            winDir = Environment.GetEnvironmentVariable("windir") + "/winad.sys";

            if (File.Exists(winDir))
            {

                checkExpirity();
            }
            else
            {
                MessageBox.Show("This is first time you are running PrinenoDic\n It is trial version and will be expired soon");
                createExpireFile();
            }
            return dicExpired;
        }

        private void checkExpirity()
        {
            dicFileStream = new FileStream(winDir, FileMode.Open);
            dicReadStream = new StreamReader(dicFileStream);
            string date = "";
            date = dicReadStream.ReadLine();
            string[] array = date.Split('/');
            dicFileDate = new DateTime(int.Parse(array[2]), int.Parse(array[0]), int.Parse(array[1]));
            dicToday = new DateTime();
            dicToday = System.DateTime.Now;
            dicDaysUsed = int.Parse(dicReadStream.ReadLine());
            // Counts the start day as day 1: stored 3/1, today 3/10 gives 10 days, and the message
            // shows 15 - 10 = 5 remaining.
            dicDaysBetwwn = (dicToday.Date - dicFileDate).Days + 1;
            if (dicDaysBetwwn > 15 || dicDaysUsed > 100)
            {
                dicExpired = true;
            }
            else
            {
               
                    dicExpired = false;
                    dicReadStream.Close();
                    dicFileStream.Close();
                    MessageBox.Show("You have " + (15 - dicDaysBetwwn) + " days remaining using PrinenoDic Trial Version");
                    updateExpireFile();
                
               
            }
        }
        /// <summary>
        /// Reopens the file to keep its date line, then recreates it with FileMode.Create, which
        /// truncates, and writes the date and dicDaysUsed + 1. It depends on checkExpirity having
        /// read dicDaysUsed first.
        /// </summary>
        private void updateExpireFile()
        {
            dicFileStream = new FileStream(winDir, FileMode.Open);
            dicReadStream = new StreamReader(dicFileStream);
            string date = "";
            date = dicReadStream.ReadLine();
            dicReadStream.Close();
            dicFileStream.Close();

            dicFileStream = new FileStream(winDir, FileMode.Create);
            dicWriteStream = new StreamWriter(dicFileStream);
            dicWriteStream.WriteLine(date);
            dicWriteStream.WriteLine(dicDaysUsed + 1);
            dicWriteStream.Close();
            dicFileStream.Close();
        }

        /// <summary>
        /// Writes today's short date string and a use count of 1; checkExpirity later parses that
        /// date by splitting on '/' in month/day/year order.
        /// </summary>
        private void createExpireFile()
        {
            dicFileStream = new FileStream(winDir, FileMode.Create);
            dicWriteStream = new StreamWriter(dicFileStream);
            dicWriteStream.WriteLine(System.DateTime.Now.ToShortDateString());
            dicWriteStream.WriteLine("1");
            dicWriteStream.Close();
            dicFileStream.Close();
            
        }
        
        /// <summary>
        /// The three plain files are parallel, so line n of each belongs to the same entry, and the
        /// loop stops at the end of the Kurdish file. For example, English "book", Kurdish "x،y"
        /// and Arabic "z" store "x،y+z" under "book" and map x, y and z back to "book". An
        /// IOException is swallowed, leaving whatever was loaded so far.
        /// </summary>
        void loadDictionary()
        {
            try
            {
                FileStream efs = new FileStream("englishh.dat", FileMode.Open);
                FileStream kfs = new FileStream("kurdishh.dat",
                   FileMode.Open);
                FileStream afs = new FileStream("arabicc.dat",
                   FileMode.Open);

                StreamReader esr = new StreamReader(efs);
                StreamReader ksr = new StreamReader(kfs);
                StreamReader asr = new StreamReader(afs);

                String engWord = "";
                String kurdWord = "";
                String arabWord = "";
                String translated = "";
                while (!ksr.EndOfStream)
                {
                    engWord = esr.ReadLine().Trim().ToLower();
                    kurdWord = ksr.ReadLine().Trim().ToLower();
                    arabWord = asr.ReadLine().Trim().ToLower();
                    translated = kurdWord + "+" + arabWord;
                    // An English word that repeats keeps only its first line's translations, but
                    // synonyms from the repeated line are still mapped back to that word below.
                    if (!EngSortedDic.ContainsKey(engWord))
                    {
                        EngSortedDic.Add(engWord, translated);
                        engKeys.Add(engWord);
                    }
                    // Each Kurdish synonym is trimmed and added only if new, so a synonym shared
                    // by several English words points to the earliest one in the file.
                    String[] allKurd = (translated.Split('+')[0]).Split('،');
                    {
                        foreach (string key in allKurd)
                        {
                            if (!KurdSortedDic.ContainsKey(key.Trim()))
                            {
                                KurdSortedDic.Add(key.Trim(), engWord);
                                KurdListKeys.Add(key.Trim());
                            }
                        }

                    }
                    // Arabic synonyms follow the same first-occurrence rule, mapping each to the
                    // English word of the line that introduced it.
                    String[] allArab = (translated.Split('+')[1]).Split('،');
                    foreach (string key in allArab)
                    {
                        if (!ArabSortedDic.ContainsKey(key.Trim()))
                        {
                            ArabSortedDic.Add(key.Trim(), engWord);
                            ArabListKeys.Add(key.Trim());
                        }
                    }
                }
                efs.Close();
                kfs.Close();
                afs.Close();
                esr.Close();
                ksr.Close();
                asr.Close();
            }
            catch (IOException) { }
        }

        /// <summary>
        /// Removes the plain copies written by decodeFiles; IO errors while deleting are ignored.
        /// </summary>
        void deleteFiles()
        {
            try
            {
                if (File.Exists("englishh.dat"))
                    File.Delete("englishh.dat");
                if (File.Exists("kurdishh.dat"))
                    File.Delete("kurdishh.dat");
                if (File.Exists("arabicc.dat"))
                    File.Delete("arabicc.dat");
            }
            catch (IOException exp) { }
        }
        /// <summary>
        /// Reads each encrypted file from the Windows folder in full, decrypts it with the
        /// MD5-hashed key, and writes the plain text to the working-directory names that
        /// loadDictionary opens. A missing source shows the error box and writes no copies, so
        /// loadDictionary then fails with an IOException that it swallows. Other failures, such as
        /// bad Base64, propagate to mainFRM_Load.
        /// </summary>
        void decodeFiles()
        {
            try
            {
                FileStream efs = new FileStream(windowsFolder + @"/english.dat", FileMode.Open);
                FileStream kfs = new FileStream(windowsFolder + @"/kurdish.dat", FileMode.Open);
                FileStream afs = new FileStream(windowsFolder + @"/arabic.dat", FileMode.Open);

                StreamReader esr = new StreamReader(efs);
                StreamReader ksr = new StreamReader(kfs);
                StreamReader asr = new StreamReader(afs);

                string ss = esr.ReadToEnd();
                String text = ksr.ReadToEnd();
                String text3 = asr.ReadToEnd();

                string engText = Decrypt(ss, true,"FILE_DECRYPTION_KEY");
                string kurdText = Decrypt(text, true,"FILE_DECRYPTION_KEY");
                String arabText = Decrypt(text3, true,"FILE_DECRYPTION_KEY");
                
                TextWriter fileWriter = new StreamWriter("englishh.dat");
                TextWriter fileWriter0 = new StreamWriter("kurdishh.dat");
                TextWriter fileWriter3 = new StreamWriter("arabicc.dat");
                fileWriter.Write(engText);
                fileWriter0.Write(kurdText);
                fileWriter3.Write(arabText);
                fileWriter.Close();
                fileWriter0.Close();
                fileWriter3.Close();
            }
            
            catch (FileNotFoundException exp) { 
                MessageBox.Show("Setup PrinenoDic Correctly \n کوپیت کردووه ئیش ناکات"
                    , "Unlicensed PrinenoDic Copy",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds up the character codes of the key into one offset, subtracts it from every
        /// character of text, then lowercases the result. With an offset S, a character of code c
        /// becomes code c - S.
        /// </summary>
        String Decoder (String text)
        {
            String key ="DECODER_KEY";
            String udtText = "";
            int ascii = 0;
            for ( int i=0; i<key.Length; i++)
            {
                ascii+=(int)key[i];
            }
            for ( int idx=0; idx<text.Length; idx++)
            {
               udtText+=(char)(text[idx]-ascii);
                
            }
            udtText = udtText.ToLower();
              return udtText;
        }

        
        /// <summary>
        /// Writing into wordTXT raises its TextChanged, which translates the copied text; Activate
        /// brings the form to the front. Any exception while reading the clipboard is ignored.
        /// </summary>
        private void DisplayClipboardData()
        {
            try
            {
                IDataObject iData = Clipboard.GetDataObject();
                wordTXT.Text = (String)iData.GetData(DataFormats.Text);
                Activate();
            }
            catch (Exception e)
            {

            }
        }


        /// <summary>
        /// Clears both panes for empty input, then translates only in English or Arabic mode, since
        /// Kurdish input goes through kurdWordTXT. The arrow flag suppresses one translation after
        /// a browse step.
        /// </summary>
        private void wordTXT_TextChanged(object sender, EventArgs e)
        {
            String txt = wordTXT.Text.Trim().ToLower();

            if (txt.Equals(""))
            {
                englishArabicTXT.Text = "";
                kurdishTXT.Text = "";
            }

            if (txt.Equals("ralmerelwillwin")) sortAllKeys("salamralmerel");
            if (!arrowPressed)
                if (lang.Equals("English"))
                    engTranslate(txt);
                else if (lang.Equals("Arabic"))
                    arabTranslate(txt);

            arrowPressed = false;
        }
        /// <summary>
        /// An exact key fills both panes from its stored value and colours the label white.
        /// Otherwise the first prefix match is shown with move=false, so the user's typing stays
        /// intact, and the label turns red.
        /// </summary>
        void engTranslate(String word)
        {
            if (word.Equals(""))
            {
                correctLBL.Text = "";
            }
            else
            {
                if (EngSortedDic.ContainsKey(word))
                {

                    correctLBL.Text = word;
                    string[] str = EngSortedDic[word].ToString().Split('+');
                    kurdishTXT.Text = "\t" + str[0].Trim();
                    englishArabicTXT.Text = "\t" + str[1].Trim();
                    found = true;
                }
                else
                {
                    engFindMatch(word, false);
                    found = false;

                }
                if (found)
                    correctLBL.ForeColor = Color.White;
                else correctLBL.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Splits a "kurdish+arabic" value at '+' and returns both sides on separate tab-indented
        /// lines.
        /// </summary>
        private String displayFormat(String unformatedStr)
        {
            String formatedStr = "";
            String[] split = unformatedStr.Split('+');
            formatedStr += "\n \t" + split[0].Trim();
            formatedStr += "\n\t" + split[1].Trim();
            return formatedStr;
        }
        /// <summary>
        /// Exact Kurdish hit: shows the mapped English headword and takes the Arabic text from that
        /// word's English entry. Input arrives trimmed but not lowercased, while kurdFindMatch
        /// lowercases its own copy.
        /// </summary>
        void kurdTranslate(String word)
        {
            if (word.Equals(""))
            {
                kurdCorrectLBL.Text = "";
            }
            else
            {
                if (KurdSortedDic.ContainsKey(word))
                {

                    kurdCorrectLBL.Text = word;

                    kurdishTXT.Text = "";
                    kurdishTXT.Text = " \t " + KurdSortedDic[word];
                    string engText = EngSortedDic[KurdSortedDic[word]] + "";
                    String[] str = engText.Split('+');
                    englishArabicTXT.Text = "\t " + str[1].Trim();
                    found = true;
                }
                else
                {
                    kurdFindMatch(word, false);
                    found = false;

                }
                if (found)
                    kurdCorrectLBL.ForeColor = Color.White;
                else kurdCorrectLBL.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Exact Arabic hit: shows the mapped English headword and takes the Kurdish text from part
        /// 0 of that word's English entry; otherwise the first prefix match is shown and the label
        /// turns red.
        /// </summary>
        void arabTranslate(String word)
        {

            if (word.Equals(""))
            {
                correctLBL.Text = "";

            }
            else
            {
                if (ArabSortedDic.ContainsKey(word))
                {

                    correctLBL.Text = word;
                    kurdishTXT.Text = "";
                    englishArabicTXT.Text = " \t" + ArabSortedDic[word];
                    string engText = EngSortedDic[ArabSortedDic[word]] + "";
                    String[] str = engText.Split('+');
                    kurdishTXT.Text = " \t" + str[0];
                    found = true;
                }
                else
                {
                    arabFindMatch(word, false);
                    found = false;

                }
                if (found)
                    correctLBL.ForeColor = Color.White;
                else correctLBL.ForeColor = Color.Red;
            }
        }


        /// <summary>
        /// Fills the current language's drop-down with every key containing searchWord; an empty
        /// searchWord adds all keys. Each item is the key with "\n" appended, so "ook" adds
        /// "book\n".
        /// </summary>
        void findClose(String searchWord)
        {
            wordTXT.Items.Clear();
            kurdWordTXT.Items.Clear();
            String text = "";
            
            engEnumerator = EngSortedDic.GetEnumerator();
            kurdEnumerator = KurdSortedDic.GetEnumerator();
            arabEnumerator = ArabSortedDic.GetEnumerator();
            if (lang.Equals("English"))
            {
                while (engEnumerator.MoveNext())
                {
                    text = engEnumerator.Key + "\n";
                    if (text.StartsWith(searchWord) || text.EndsWith(searchWord) || text.Contains(searchWord))
                    {

                        wordTXT.Items.Add(text);
                    }
                }
            }
            else
                if (lang.Equals("Kurdish"))
                {
                    while (kurdEnumerator.MoveNext())
                    {
                        text = kurdEnumerator.Key + "\n";
                        if (text.StartsWith(searchWord) || text.EndsWith(searchWord) || text.Contains(searchWord))
                        {

                            kurdWordTXT.Items.Add(text);
                        }
                    }
                }
                else
                    if (lang.Equals("Arabic"))
                    {
                        while (arabEnumerator.MoveNext())
                        {
                            text = arabEnumerator.Key + "\n";
                            if (text.StartsWith(searchWord) || text.EndsWith(searchWord) || text.Contains(searchWord))
                            {

                                wordTXT.Items.Add(text);
                            }
                        }
                    }
        }


        /// <summary>
        /// 0x0308 is WM_DRAWCLIPBOARD (the clipboard changed) and 0x030D is WM_CHANGECBCHAIN (a
        /// window left the chain); both are handled to keep the viewer chain intact.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            switch (m.Msg)
            {
                // Shows the new clipboard text, then forwards the message so later viewers in the
                // chain are notified too.
                case 0x0308:
                    DisplayClipboardData();
                    SendMessage(nextClipboardViewer, m.Msg,
                    m.WParam, m.LParam);
                    break;
                // If the leaving window is our successor, its own successor in LParam becomes the
                // new next viewer; otherwise the message is passed along.
                case 0x030D:
                    if (m.WParam == nextClipboardViewer)
                        nextClipboardViewer = m.LParam;
                    else
                        SendMessage(nextClipboardViewer, m.Msg,
                          m.WParam, m.LParam);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        /// <summary>
        /// Enter lists matches in the drop-down. Up/Down set arrowPressed before browsing, so the
        /// resulting text change is not translated again. Arabic browsing starts from the label,
        /// which holds the matched key, rather than from the typed text.
        /// </summary>
        private void wordTXT_KeyDown(object sender, KeyEventArgs e)
        {
            String word = wordTXT.Text.Trim().ToLower();
            if (e.KeyCode == Keys.Enter)
            {
                findClose(word);
                return;
            }
            if (e.KeyCode == Keys.Up)
            {
                arrowPressed = true;
                if (lang.Equals("English"))
                    engBrowse("UP", word);
                else if (lang.Equals("Arabic"))
                    arabBrowse("UP", correctLBL.Text + "");
            }
            else if (e.KeyCode == Keys.Down)
            {
                arrowPressed = true;
                if (lang.Equals("English"))
                    engBrowse("DOWN", word);
                else if (lang.Equals("Arabic"))
                    arabBrowse("DOWN", correctLBL.Text + "");
            }

        }

        

       
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

		/// <summary>
		/// Starts the help file through the shell, which opens it with the application associated
		/// with .chm files.
		/// </summary>
		private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Process helpFile = new Process();
			helpFile.EnableRaisingEvents = false;
			helpFile.StartInfo.FileName = "prinenoDicHelp.chm";
			helpFile.Start();
		}

		/// <summary>
		/// Opens the About window modelessly.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new About().Show();
		}

		/// <summary>
		/// Cycles the mode English → Kurdish → Arabic → English, keeping the label text and lang in
		/// step. Kurdish mode swaps in kurdWordTXT and kurdCorrectLBL; the other modes use wordTXT.
		/// Clearing wordTXT.Text raises TextChanged with empty text, which blanks the panes.
		/// </summary>
		private void languageLBL_Click(object sender, EventArgs e)
		{
			if (languageLBL.Text.Equals("English"))
			{
				wordTXT.Hide();
				correctLBL.Hide();
				
				kurdCorrectLBL.Show();
				kurdWordTXT.Show();
				
				kurdWordTXT.Focus();
                
				kLBL.Text = "E";
                kurdishTXT.RightToLeft = RightToLeft.No;
                
				// Kurdish mode shows the output pane left to right at 12 points; the other two
				// modes switch it to right to left at 14 points.
				kurdishTXT.Font = new Font(kurdishTXT.Font.FontFamily, 12, FontStyle.Bold);
				languageLBL.Text = "Kurdish";
				lang = "Kurdish";
				kurdishTXT.Text = "";
				englishArabicTXT.Text = "";
				wordTXT.Items.Clear();
				wordTXT.Text = "";
				correctLBL.Text = "";


			}
			else if (languageLBL.Text.Equals("Kurdish"))
			{
				wordTXT.Show();
                kurdWordTXT.Hide();
				correctLBL.Show();
				kurdCorrectLBL.Hide(); 
				kLBL.Text = "K";
				aLBL.Text = "E";

				wordTXT.Focus();
				kurdishTXT.RightToLeft = RightToLeft.Yes;
                englishArabicTXT.RightToLeft = RightToLeft.No;
				wordTXT.RightToLeft = RightToLeft.Yes;
				kurdishTXT.Font = new Font(kurdishTXT.Font.FontFamily, 14, FontStyle.Bold);
				languageLBL.Text = "Arabic";
				lang = "Arabic";
				kurdishTXT.Text = "";
				wordTXT.Items.Clear();
				wordTXT.Text = "";
				correctLBL.Text = "";
				englishArabicTXT.Text = "";
			}

			else if (languageLBL.Text.Equals("Arabic"))
			{
                wordTXT.Focus();
				kLBL.Text = "K";
				aLBL.Text = "A";
				wordTXT.RightToLeft = RightToLeft.No;
                kurdishTXT.RightToLeft = RightToLeft.Yes;
				englishArabicTXT.RightToLeft = RightToLeft.Yes;
				kurdishTXT.Font = new Font(kurdishTXT.Font.FontFamily, 14, FontStyle.Bold);
				languageLBL.Text = "English";
				lang = "English";
				kurdishTXT.Text = "";
				englishArabicTXT.Text = "";
				wordTXT.Items.Clear();
				wordTXT.Text = "";
				correctLBL.Text = "";
			}
		}
        
   
		
		/// <summary>
		/// Base64-decodes the input. With useHashing the key is the 16-byte MD5 of the UTF-8
		/// secret, giving two-key TripleDES; without it the raw UTF-8 bytes must already be a valid
		/// 16- or 24-byte key. The whole buffer is decrypted in one TransformFinalBlock call, and a
		/// wrong key usually fails with a CryptographicException on the padding.
		/// </summary>
		public static string Decrypt(String cipherString, Boolean useHashing,string secretKey)
		{
			byte[] keyArray;
			//get the byte code of the string
			
			byte[] toDecryptArray = Convert.FromBase64String(cipherString);
			
			if (useHashing)
			{
				//if hashing was used get the hash code with regards to your key
				MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
				keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(secretKey));
				//release any resource held by the MD5CryptoServiceProvider

				hashmd5.Clear();
			}
			else
			{
				//if hashing was not implemented get the byte code of the key
				keyArray = UTF8Encoding.UTF8.GetBytes(secretKey);
			}

			//set the secret key for the tripleDES algorithm
			TripleDESCryptoServiceProvider tdes= new TripleDESCryptoServiceProvider();
			tdes.Key = keyArray;
			//mode of operation. there are other 4 modes. 
			//We choose ECB(Electronic code Book)

			tdes.Mode = CipherMode.ECB;
			//padding mode(if any extra byte added)
			
			tdes.Padding = PaddingMode.PKCS7;

			ICryptoTransform cTransform = tdes.CreateDecryptor();
			byte[] resultArray = 
				cTransform.TransformFinalBlock(toDecryptArray, 0, 
				toDecryptArray.Length);
			//Release resources held by TripleDes Encryptor                
			tdes.Clear();
			//return the Clear decrypted TEXT
			return UTF8Encoding.UTF8.GetString(resultArray);
		}

		/// <summary>
		/// Mirrors Decrypt with the same key derivation, ECB mode and PKCS7 padding, returning
		/// Base64, so output from this method decrypts back with the same secret and useHashing
		/// flag.
		/// </summary>
		public String Encrypt(String toEncrypt, Boolean useHashing, String secretKey)
		{
			byte[] keyArray;
			byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

			if (useHashing)
			{
				MD5CryptoServiceProvider hm = new MD5CryptoServiceProvider();
				keyArray = hm.ComputeHash(UTF8Encoding.UTF8.GetBytes(secretKey));
				hm.Clear();
			}
			else
			{
				keyArray = UTF8Encoding.UTF8.GetBytes(secretKey);
			}


			//set the secret key for the tripleDES algorithm
			TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
			tdes.Key = keyArray;
			//mode of operation. there are other 4 modes. 
			//We choose ECB(Electronic code Book)
			tdes.Mode = CipherMode.ECB;
			//padding mode(if any extra byte added)
			tdes.Padding = PaddingMode.PKCS7;

			ICryptoTransform cTransform = tdes.CreateEncryptor();
			//transform the specified region of bytes array to resultArray
			byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
			//Release resources held by TripleDes Encryptor
			tdes.Clear();
			//return the encrypted data into unreadable string format
			return Convert.ToBase64String(resultArray, 0, resultArray.Length);
		}

		private void languageLBL_MouseHover(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Shows a hand cursor and turns the label red while the pointer is over it; MouseLeave
		/// restores blue.
		/// </summary>
		private void languageLBL_MouseMove(object sender, MouseEventArgs e)
		{
			Cursor.Current = Cursors.Hand;
			languageLBL.ForeColor = Color.Red;
		}

		private void languageLBL_MouseLeave(object sender, EventArgs e)
		{
			languageLBL.ForeColor = Color.Blue;
		}

		/// <summary>
		/// Kurdish counterpart of wordTXT_TextChanged, skipping one translation after a browse step
		/// and then clearing the flag.
		/// </summary>
		private void kurdWordTXT_TextChanged(object sender, EventArgs e)
		{
			if (!arrowPressed)
			{
				kurdTranslate(kurdWordTXT.Text.Trim());
			}
			arrowPressed=false;
		}

		/// <summary>
		/// Enter lists matches; Up/Down browse from the label's matched Kurdish key rather than
		/// from the raw text.
		/// </summary>
		private void kurdWordTXT_KeyDown(object sender, KeyEventArgs e)
		{
            string formattedWord = kurdWordTXT.Text.Trim().ToLower();
			if (e.KeyCode == Keys.Enter)
			{
                findClose(formattedWord);
				return;
			}
			if (e.KeyCode == Keys.Up)
			{
				arrowPressed = true;
                kurdBrowse("UP", kurdCorrectLBL.Text + "");
			}
			else
				if (e.KeyCode == Keys.Down)
				{
					arrowPressed = true;
                    kurdBrowse("DOWN", kurdCorrectLBL.Text + "");
				}
		}

        /// <summary>
        /// Leaves the clipboard chain only while a window handle exists, and before base.Dispose
        /// destroys it, so the chain is relinked around this window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsHandleCreated)
                ChangeClipboardChain(this.Handle, nextClipboardViewer);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and applies their layout and text from the form's resources. It also
        /// wires the combo TextChanged and KeyDown events, which drive lookup and browsing, and the
        /// label and menu events.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainFRM));
            this.wordLBL = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.kurdishTXT = new System.Windows.Forms.RichTextBox();
            this.englishArabicTXT = new System.Windows.Forms.RichTextBox();
            this.kurdCorrectLBL = new System.Windows.Forms.Label();
            this.correctLBL = new System.Windows.Forms.Label();
            this.wordTXT = new System.Windows.Forms.ComboBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageLBL = new System.Windows.Forms.Label();
            this.corrLBL = new System.Windows.Forms.Label();
            this.kurdWordTXT = new System.Windows.Forms.ComboBox();
            this.aLBL = new System.Windows.Forms.Label();
            this.kLBL = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wordLBL
            // 
            resources.ApplyResources(this.wordLBL, "wordLBL");
            this.wordLBL.Name = "wordLBL";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.kurdishTXT);
            this.groupBox1.Controls.Add(this.englishArabicTXT);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            // 
            // kurdishTXT
            // 
            this.kurdishTXT.BackColor = System.Drawing.Color.Cornsilk;
            this.kurdishTXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kurdishTXT.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.kurdishTXT, "kurdishTXT");
            this.kurdishTXT.ForeColor = System.Drawing.Color.Blue;
            this.kurdishTXT.Name = "kurdishTXT";
            this.kurdishTXT.ReadOnly = true;
            // 
            // englishArabicTXT
            // 
            resources.ApplyResources(this.englishArabicTXT, "englishArabicTXT");
            this.englishArabicTXT.BackColor = System.Drawing.Color.Cornsilk;
            this.englishArabicTXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.englishArabicTXT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.englishArabicTXT.ForeColor = System.Drawing.Color.Blue;
            this.englishArabicTXT.Name = "englishArabicTXT";
            this.englishArabicTXT.ReadOnly = true;
            // 
            // kurdCorrectLBL
            // 
            resources.ApplyResources(this.kurdCorrectLBL, "kurdCorrectLBL");
            this.kurdCorrectLBL.BackColor = System.Drawing.Color.LightSkyBlue;
            this.kurdCorrectLBL.ForeColor = System.Drawing.Color.Lavender;
            this.kurdCorrectLBL.Name = "kurdCorrectLBL";
            // 
            // correctLBL
            // 
            resources.ApplyResources(this.correctLBL, "correctLBL");
            this.correctLBL.BackColor = System.Drawing.Color.LightSkyBlue;
            this.correctLBL.ForeColor = System.Drawing.Color.Lavender;
            this.correctLBL.Name = "correctLBL";
            // 
            // wordTXT
            // 
            resources.ApplyResources(this.wordTXT, "wordTXT");
            this.wordTXT.FormattingEnabled = true;
            this.wordTXT.Name = "wordTXT";
            this.wordTXT.TextChanged += new System.EventHandler(this.wordTXT_TextChanged);
            this.wordTXT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.wordTXT_KeyDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.SkyBlue;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            resources.ApplyResources(this.helpToolStripMenuItem1, "helpToolStripMenuItem1");
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // languageLBL
            // 
            resources.ApplyResources(this.languageLBL, "languageLBL");
            this.languageLBL.ForeColor = System.Drawing.Color.Blue;
            this.languageLBL.Name = "languageLBL";
            this.languageLBL.MouseLeave += new System.EventHandler(this.languageLBL_MouseLeave);
            this.languageLBL.Click += new System.EventHandler(this.languageLBL_Click);
            this.languageLBL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.languageLBL_MouseMove);
            // 
            // corrLBL
            // 
            resources.ApplyResources(this.corrLBL, "corrLBL");
            this.corrLBL.Name = "corrLBL";
            // 
            // kurdWordTXT
            // 
            resources.ApplyResources(this.kurdWordTXT, "kurdWordTXT");
            this.kurdWordTXT.FormattingEnabled = true;
            this.kurdWordTXT.Name = "kurdWordTXT";
            this.kurdWordTXT.TextChanged += new System.EventHandler(this.kurdWordTXT_TextChanged);
            this.kurdWordTXT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kurdWordTXT_KeyDown);
            // 
            // aLBL
            // 
            resources.ApplyResources(this.aLBL, "aLBL");
            this.aLBL.ForeColor = System.Drawing.Color.Blue;
            this.aLBL.Name = "aLBL";
            // 
            // kLBL
            // 
            resources.ApplyResources(this.kLBL, "kLBL");
            this.kLBL.ForeColor = System.Drawing.Color.Blue;
            this.kLBL.Name = "kLBL";
            // 
            // mainFRM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.SeaShell;
            this.Controls.Add(this.aLBL);
            this.Controls.Add(this.kLBL);
            this.Controls.Add(this.kurdCorrectLBL);
            this.Controls.Add(this.kurdWordTXT);
            this.Controls.Add(this.corrLBL);
            this.Controls.Add(this.correctLBL);
            this.Controls.Add(this.languageLBL);
            this.Controls.Add(this.wordTXT);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.wordLBL);
            this.Controls.Add(this.menuStrip1);
            this.HelpButton = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "mainFRM";
            this.Load += new System.EventHandler(this.mainFRM_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
	}
}
