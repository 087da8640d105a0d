/*
 * Holds user preferences as plain auto-properties with no logic of their own. Each property
 * carries Category and Description attributes from System.ComponentModel, which component-model
 * tools such as a property grid read to group and explain it.
 */
using System.ComponentModel;
using System.Drawing;

namespace Granslator
{
    /// <summary>
    /// Class to store Settings.
    /// </summary>
    public class GranslatorSettings
    {
        /// <summary>
        /// Members take implicit values from 0 upward in declaration order, so Arabic is 0 and
        /// Swedish is 23.
        /// </summary>
        public enum SupportedLanguages
        {
            Arabic, Bulgarian, Chinese, Croatian, Czech, Danish, Dutch, English, Finnish, French, German, Greek, Hindi, Italian, 
            Japanese, Korean, Norwegian, Persian, Polish, Portuguese, Romanian, Russian, Spanish, Swedish
        }

        [DescriptionAttribute("Remember source and target languages when you close the program.")]
        [CategoryAttribute("Languages")]
        public bool RememberLanguages { get; set; }

        /// <summary>
        /// With no initializer, both default language properties start at 0, which is Arabic.
        /// </summary>
        [DescriptionAttribute("Default Source language.")]
        [CategoryAttribute("Languages")]
        public SupportedLanguages DefaultSourceLanguage { get; set; }


        [DescriptionAttribute("Default Target language.")]
        [CategoryAttribute("Languages")]
        public SupportedLanguages DefaultTargetLanguage { get; set; }


        /// <summary>
        /// No initializer sets this, so it stays null until assigned.
        /// </summary>
        [CategoryAttribute("Application")]
        [DescriptionAttribute("Set editor font.")]
        public Font EditorFont { get; set; }

        [CategoryAttribute("Application")]
        [DescriptionAttribute("Run everytime Windows starts.")]
        public bool RunWithWindows { get; set; }


        [CategoryAttribute("Application")]
        [DescriptionAttribute("Hide main window when minimized.")]
        public bool HideWhenMinimize { get; set; }
    }
}
