// Keeps the spell checker dictionary

using System.IO;
using Telerik.WinControls.SpellChecker.Proofing;
using Telerik.WinControls.SpellChecker.Interfaces;

using QuaneTia.Resources;


namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Keeps the spell checker dictionary
    /// </summary>
    public class GermanDictionary : Telerik.WinControls.SpellChecker.Proofing.WordDictionary
    {
        /// <summary>
        /// Ensure dcitionary is loaded
        /// </summary>
        protected override void EnsureDictionaryLoadedOverride()
        {
            // The resource bytes are wrapped in a stream only for the duration of Load. Load must
            // read everything it needs before the stream is disposed at the end of this block.
            using (MemoryStream content = new MemoryStream(Resources.Resources.Languages.de_DE))
            {
                this.Load(content);
            }
        }
    }

    /// <summary>
    /// Keeps the spell checker dictionary
    /// </summary>
    public class FranchDictionary : Telerik.WinControls.SpellChecker.Proofing.WordDictionary
    {
        /// <summary>
        /// Ensure the dictionary is Loaded
        /// </summary>
        protected override void EnsureDictionaryLoadedOverride()
        {
            // Same load pattern as the German dictionary, using the fr_FR resource in place of
            // de_DE.
            using (MemoryStream content = new MemoryStream(Resources.Resources.Languages.fr_FR))
            {
                this.Load(content);
            }
        }
    }

    /// <summary>
    /// Keeps the spell checker dictionary
    /// </summary>
    public class UKDictionary : Telerik.WinControls.SpellChecker.Proofing.WordDictionary
    {
        /// <summary>
        /// Ensure the dictionary is loaded
        /// </summary>
        protected override void EnsureDictionaryLoadedOverride()
        {
            // Same load pattern as the German dictionary, using the en_GB resource in place of
            // de_DE.
            using (MemoryStream content = new MemoryStream(Resources.Resources.Languages.en_GB))
            {
                this.Load(content);
            }
        }
    }
}
