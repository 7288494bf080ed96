/*
 * Wraps an AxSmallTextBox reference in an object of type BribeTro.__SmallTextBox.
 */
namespace AxBribeTro
{
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [ClassInterface(ClassInterfaceType.None)]
    public class AxSmallTextBoxEventMulticaster : BribeTro.__SmallTextBox
    {
        /// <summary>
        /// Assigned only in the constructor, with no null check, so a null parent is stored as
        /// given.
        /// </summary>
        private AxSmallTextBox parent;

        public AxSmallTextBoxEventMulticaster(AxSmallTextBox parent)
        {
            this.parent = parent;
        }
    }
}
