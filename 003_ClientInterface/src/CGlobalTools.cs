using System;
using System.Windows.Forms;
using AxBribeTro;
using System.Runtime.InteropServices;

namespace ClientInterface
{
    using System;

    /// <summary>
    /// Static helpers that replace control text with strings from an INI file, looked up by each
    /// control's Tag.
    /// </summary>
    public sealed class CGlobalTools
    {
        [DllImport("KERNEL32.DLL", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "GetPrivateProfileStringW", SetLastError = true)]
        private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, string lpReturnString, int nSize, string lpFilename);

        public static void LoadOemStringsFromTag(Control.ControlCollection controls, string oIniPath, string oIniFilename)
        {
            foreach (Control x in controls)
            {
                // Only Panels are descended into, so children of other containers keep their text.
                // A Panel's children are relabeled before the Panel itself.
                if ((x.Controls.Count > 0) && (x is Panel))
                {
                    LoadOemStringsFromTag(x.Controls, oIniPath, oIniFilename);
                }
                LoadOemControlLabel(x, oIniPath, oIniFilename);
            }
        }

        public static void LoadOemControlLabel(Control oCtrl, string oIniPath, string oIniFilename)
        {
            if (oCtrl.Tag != null)
            {
                string text1 = oCtrl.Tag.ToString();
                // An empty Tag means the control is skipped without touching the file.
                if (text1 != "")
                {
                    string text2 = ReadOemFromIni(text1, oIniPath, oIniFilename);
                    if (text2 != "")
                    {
                        // Only these two types are relabeled. Other tagged controls stay
                        // unchanged, as does any control whose key yields an empty string.
                        if (oCtrl is AxMoreTinyButton)
                        {
                            AxMoreTinyButton button1 = oCtrl as AxMoreTinyButton;
                            button1.Caption = text2;
                        }
                        else if (oCtrl is Label)
                        {
                            Label label1 = oCtrl as Label;
                            label1.Text = text2;
                        }
                    }
                }
            }
        }

        public static string ReadOemFromIni(string oKeyName, string oIniPath, string oIniFilename)
        {
            string text1 = "";
            // Sections are tried in the order LABELS, BUTTONS, MESSAGES, and the first non-empty
            // value wins. A key stored with an empty value in LABELS therefore still falls through
            // to BUTTONS.
            text1 = ReadIniFile("LABELS", oKeyName, "", oIniPath, oIniFilename);
            if (text1 == "")
            {
                text1 = ReadIniFile("BUTTONS", oKeyName, "", oIniPath, oIniFilename);
                if (text1 == "")
                {
                    text1 = ReadIniFile("MESSAGES", oKeyName, "", oIniPath, oIniFilename);
                }
            }
            return text1;
        }

        public static string ReadIniFile(string oSection, string oKeyName, string oDefaultValue, string oPath, string oFileName)
        {
            string text1 = "";
            string text2 = "";
            // An empty path or file name returns the default without reading any file.
            if (oPath == "")
            {
                text1 = oDefaultValue;
            }
            else if (oFileName == "")
            {
                text1 = oDefaultValue;
            }
            else
            {
                text2 = oPath;
                // A path with or without a trailing backslash gives the same full name.
                if (!text2.EndsWith(@"\"))
                {
                    text2 = text2 + @"\";
                }
                text2 = text2 + oFileName;
                // A missing key yields this sentinel, which is then swapped for the caller's
                // default. A stored value equal to the sentinel is treated as missing too.
                string text3 = "VALNOTFOUND";
                string text4 = new string(' ', 0x800);
                // 0x800 is 2048 characters, so the API cuts longer values to 2047 plus the
                // terminator.
                GetPrivateProfileString(oSection, oKeyName, text3, text4, 0x800, text2);
                // new char[1] holds a single '\0', so only the text before the terminator the API
                // writes is kept and the padding spaces are dropped.
                string[] textArray1 = text4.Split(new char[1]);
                text1 = textArray1[0];
                if (text1 == text3)
                {
                    text1 = oDefaultValue;
                }
            }
            return text1;
        }
    }

    public delegate void ButtonConfigEventHandler(object sender, ButtonConfigEventArgs e);

    public delegate void DayTimeEventHandler(object sender, DayTimeEventArgs e);

    public delegate void PositionEventHandler(object sender, PositionEventArgs e);

    /// <summary>
    /// Carries the two shifted indexes raised by LocalSetupDlg.
    /// </summary>
    public delegate void SimpleEventHandler(object sender, SimpleEventArgs e);
}
