/*
 * Stand-in for the ICSharpCode.TextEditor library, which no package registry here serves. It is
 * not that editor (no highlighting, folding or document model): just a multi-line editable text
 * control, enough for the main window's sixth page to hold its five editor fields.
 */
using System.Windows.Forms;

namespace ICSharpCode.TextEditor {
   public class TextEditorControl : TextBox {
      public TextEditorControl() {
         Multiline = true;
      }
   }
}
