// Stand-in for Telerik UI for WinForms (working replacement): the spell
// checker. Dictionaries are word lists (one word a line) loaded from a stream; a RadSpellChecker
// watching a text box shows the words of its text that no dictionary of the current culture knows
// as the box's tool tip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.SpellChecker.Proofing;

namespace Telerik.WinControls.SpellChecker.Interfaces
{
    public interface IWordDictionary
    {
        bool ContainsWord(string word);
    }
}

namespace Telerik.WinControls.SpellChecker.Proofing
{
    public interface ISpellChecker
    {
        bool CheckWordIsCorrect(string word);
        CultureInfo SpellCheckingCulture { get; set; }
    }

    public class WordDictionary : Telerik.WinControls.SpellChecker.Interfaces.IWordDictionary
    {
        private readonly HashSet<string> words = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
        private bool loaded;

        /// <summary>Reads the words, one a line (text after a tab or slash is ignored).</summary>
        public void Load(Stream stream)
        {
            using (var r = new StreamReader(stream, System.Text.Encoding.UTF8, true, 4096, true))
            {
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    var w = line.Split('\t', '/')[0].Trim();
                    if (w.Length > 0) words.Add(w);
                }
            }
            loaded = true;
        }
        protected virtual void EnsureDictionaryLoadedOverride() { }
        public void EnsureDictionaryLoaded() { if (!loaded) { loaded = true; EnsureDictionaryLoadedOverride(); } }
        public bool ContainsWord(string word) { EnsureDictionaryLoaded(); return words.Contains(word); }
        public IEnumerable<string> Words { get { EnsureDictionaryLoaded(); return words; } }
    }

    public class DocumentSpellChecker : ISpellChecker
    {
        private readonly Dictionary<string, List<WordDictionary>> dictionaries = new Dictionary<string, List<WordDictionary>>();
        public CultureInfo SpellCheckingCulture { get; set; } = CultureInfo.CurrentUICulture;
        public void AddDictionary(WordDictionary dictionary, CultureInfo culture)
        {
            if (!dictionaries.TryGetValue(culture.Name, out var list)) dictionaries[culture.Name] = list = new List<WordDictionary>();
            list.Add(dictionary);
        }
        /// <summary>True when the word is known, or when no dictionary is there for the culture.</summary>
        public bool CheckWordIsCorrect(string word)
        {
            if (!dictionaries.TryGetValue(SpellCheckingCulture.Name, out var list) || list.Count == 0) return true;
            if (word.Any(char.IsDigit)) return true;
            return list.Any(d => d.ContainsWord(word));
        }
    }
}

namespace Telerik.WinControls.UI
{
    public interface IControlSpellChecker
    {
        ISpellChecker SpellChecker { get; }
        Control CurrentControl { get; set; }
    }

    internal class TextBoxSpellChecker : IControlSpellChecker
    {
        public ISpellChecker SpellChecker { get; } = new DocumentSpellChecker();
        public Control CurrentControl { get; set; }
    }

    public class RadSpellChecker : Component
    {
        private readonly Dictionary<Type, IControlSpellChecker> checkers = new Dictionary<Type, IControlSpellChecker>();
        private readonly ToolTip tip = new ToolTip();
        private Control watched;
        public RadSpellChecker() { }
        public RadSpellChecker(IContainer container) { container?.Add(this); }
        public string ThemeName { get; set; }

        public IControlSpellChecker GetControlSpellChecker(Type editorType)
        {
            if (!checkers.TryGetValue(editorType, out var c)) checkers[editorType] = c = new TextBoxSpellChecker();
            return c;
        }

        /// <summary>The text box whose text is checked as it changes.</summary>
        public object AutoSpellCheckControl
        {
            get => watched;
            // Telerik marks misspelled words inside the box with underlines; this stub only lists
            // them in the tool tip of the box and of its child controls.
            set
            {
                if (watched != null) watched.TextChanged -= Check;
                watched = value as Control;
                if (watched != null) { watched.TextChanged += Check; Check(watched, EventArgs.Empty); }
            }
        }

        /// <summary>The words of the text that no dictionary knows.</summary>
        public IList<string> UnknownWords(string text)
        {
            var checker = GetControlSpellChecker(watched?.GetType() ?? typeof(RadTextBox)).SpellChecker;
            return Regex.Matches(text ?? "", @"[\p{L}']+").Cast<Match>().Select(m => m.Value).Where(w => !checker.CheckWordIsCorrect(w)).Distinct().ToList();
        }

        private void Check(object sender, EventArgs e)
        {
            if (!(sender is Control c)) return;
            var bad = UnknownWords(c.Text);
            var text = bad.Count == 0 ? null : "Not in dictionary: " + string.Join(", ", bad);
            tip.SetToolTip(c, text);
            foreach (Control inner in c.Controls) tip.SetToolTip(inner, text);
        }

        /// <summary>
        /// Telerik's Check opens its spelling dialog, which walks through the misspelled words with
        /// suggestions; this stub only lists the unknown words in a message box, or says the check
        /// is complete when there are none.
        /// </summary>
        public void Check(Control control)
        {
            var bad = UnknownWords(control.Text);
            MessageBox.Show(bad.Count == 0 ? "The spelling check is complete." : "Not in dictionary: " + string.Join(", ", bad), "Spelling");
        }
    }
}

namespace Telerik.WinControls.UI.SpellChecker
{
    public enum SpellCheckMode { AsYouType, WordByWord, AllAtOnce }
}
