/*
 * The main window's own controls. Each is the plain Windows Forms control that its name says,
 * set up only as far as that name asks: an address list shows its column headers in details view,
 * and a paste-block text box takes blocks of several lines.
 */
using System.Windows.Forms;

///=====================================================================================================================
internal sealed class AddressListView : ListView {
   public AddressListView() {
      View = View.Details;
   }
}

///=====================================================================================================================
internal sealed class PasteBlockTextBox : TextBox {
   public PasteBlockTextBox() {
      Multiline = true;
   }
}

///=====================================================================================================================
internal sealed class InputBox : TextBox {
}

///=====================================================================================================================
internal sealed class ColorCheckBox : CheckBox {
}

///=====================================================================================================================
internal sealed class SelectionListBox : ListBox {
}

///=====================================================================================================================
internal sealed class TableGridView : DataGridView {
}
