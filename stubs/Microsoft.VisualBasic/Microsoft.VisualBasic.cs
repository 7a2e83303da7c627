// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono from Debian does not ship:
// only the members that Back colour calls. MsgBox hands on to System.Windows.Forms.MessageBox.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        Critical = 16,
        Information = 64
    }

    public sealed class Interaction
    {
        /// <summary>
        /// Returns nothing and shows only an OK button, unlike Visual Basic's MsgBox, which returns
        /// a MsgBoxResult.
        /// </summary>
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            var icon = Buttons == MsgBoxStyle.Critical ? MessageBoxIcon.Error : Buttons == MsgBoxStyle.Information ? MessageBoxIcon.Information : MessageBoxIcon.None;
            MessageBox.Show(Prompt?.ToString(), Title?.ToString() ?? Application.ProductName, MessageBoxButtons.OK, icon);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class Conversions
    {
        public static string ToString(object Value) => Value?.ToString();
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
