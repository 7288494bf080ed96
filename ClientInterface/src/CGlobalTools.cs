/*
 * Fills WinForms control captions from an INI file. LoadOemStringsFromTag walks a control
 * collection, going down into Panels. It hands each control to LoadOemControlLabel, which uses the
 * control's Tag text as the key. ReadOemFromIni looks that key up in the LABELS, BUTTONS and
 * MESSAGES sections in turn. Each lookup goes through ReadIniFile, which builds the file path and
 * calls the Win32 GetPrivateProfileString. The file also declares four event delegate types.
 */
using System;
using System.Windows.Forms;
using AxBribeTro;
using System.Runtime.InteropServices;

namespace ClientInterface
{
    public sealed class CGlobalTools
    {
        /// <summary>
        /// Binds the Unicode export by its exact name, so all strings are marshaled as UTF-16.
        /// </summary>
        [DllImport("KERNEL32.DLL", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "GetPrivateProfileStringW", SetLastError = true)]
        private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, string lpReturnString, int nSize, string lpFilename);

        public static void LoadOemStringsFromTag(Control.ControlCollection controls, string oIniPath, string oIniFilename)
        {
            foreach (Control oCtrl in controls)
            {
                // Only Panels are walked into; children of any other container type are never
                // visited, though the container itself is still labeled on the next line.
                if ((oCtrl.Controls.Count > 0) && (oCtrl is Panel))
                {
                    LoadOemStringsFromTag(oCtrl.Controls, oIniPath, oIniFilename);
                }
                // Runs after the recursion, so a Panel's own Tag is applied once its children are
                // done.
                LoadOemControlLabel(oCtrl, oIniPath, oIniFilename);
            }
        }

        public static void LoadOemControlLabel(Control oCtrl, string oIniPath, string oIniFilename)
        {
            if (oCtrl.Tag != null)
            {
                string oKeyName = oCtrl.Tag.ToString();
                if (oKeyName != "")
                {
                    string oText = ReadOemFromIni(oKeyName, oIniPath, oIniFilename);
                    // An empty result leaves the control's current text untouched. This happens
                    // when the key is missing from all three sections or is present with an empty
                    // value.
                    if (oText != "")
                    {
                        // Only these two control kinds are updated; any other tagged control is
                        // ignored.
                        if (oCtrl is AxMoreTinyButton)
                        {
                            AxMoreTinyButton oButton = oCtrl as AxMoreTinyButton;
                            oButton.Caption = oText;
                        }
                        else if (oCtrl is Label)
                        {
                            Label oLabel = oCtrl as Label;
                            oLabel.Text = oText;
                        }
                    }
                }
            }
        }

        public static string ReadOemFromIni(string oKeyName, string oIniPath, string oIniFilename)
        {
            string oValue = "";
            oValue = ReadIniFile("LABELS", oKeyName, "", oIniPath, oIniFilename);
            // Sections are tried in a fixed order and the first non-empty value wins, so a key
            // present in both LABELS and MESSAGES yields the LABELS text.
            if (oValue == "")
            {
                oValue = ReadIniFile("BUTTONS", oKeyName, "", oIniPath, oIniFilename);
                if (oValue == "")
                {
                    oValue = ReadIniFile("MESSAGES", oKeyName, "", oIniPath, oIniFilename);
                }
            }
            return oValue;
        }

        public static string ReadIniFile(string oSection, string oKeyName, string oDefaultValue, string oPath, string oFileName)
        {
            string oValue = "";
            string oFullPath = "";
            if (oPath == "")
            {
                oValue = oDefaultValue;
            }
            else if (oFileName == "")
            {
                oValue = oDefaultValue;
            }
            else
            {
                oFullPath = oPath;
                // Adds a backslash only when one is missing: "Skins" and "Skins\" with file
                // "oem.ini" both give "Skins\oem.ini".
                if (!oFullPath.EndsWith(@"\"))
                {
                    oFullPath = oFullPath + @"\";
                }
                oFullPath = oFullPath + oFileName;
                // Passed as the API default so a missing key can be told from a real value. A key
                // whose stored value is exactly this text also falls back to oDefaultValue.
                string oNotFound = "VALNOTFOUND";
                string oBuffer = new string(' ', 0x800);
                GetPrivateProfileString(oSection, oKeyName, oNotFound, oBuffer, 0x800, oFullPath);
                // new char[1] holds a single '\0', so the split keeps only the text before the
                // first null character the API wrote and drops the rest of the buffer.
                string[] oParts = oBuffer.Split(new char[1]);
                oValue = oParts[0];
                if (oValue == oNotFound)
                {
                    oValue = oDefaultValue;
                }
            }
            return oValue;
        }
    }

    public delegate void ButtonConfigEventHandler(object sender, ButtonConfigEventArgs e);

    public delegate void DayTimeEventHandler(object sender, DayTimeEventArgs e);

    public delegate void PositionEventHandler(object sender, PositionEventArgs e);

    public delegate void SimpleEventHandler(object sender, SimpleEventArgs e);
}
