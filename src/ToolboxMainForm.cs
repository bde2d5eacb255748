/*
 * The second part of ToolboxMainForm (its fields are declared in DDB.cs): the constructor and
 * InitializeComponent, which create every control field, nest each in the page, panel, table or
 * toolbar that the declarations and their comments describe, attach the nine context menus, and
 * give each control its field name as Name, and as Text where it shows text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

///=====================================================================================================================
internal sealed partial class ToolboxMainForm {
   public ToolboxMainForm() {
      InitializeComponent();
   }

   /// <summary>
   /// Disposes the container that owns the context menus, then lets the base form dispose its
   /// controls.
   /// </summary>
   protected override void Dispose(bool disposing) {
      if (disposing) {
         components?.Dispose();
      }
      base.Dispose(disposing);
   }

   /// <summary>
   /// Each menu is added to components, so Dispose(true) disposes it along with the form.
   /// </summary>
   private ContextMenuStrip NewContextMenu(params ToolStripItem[] items) {
      var menu = new ContextMenuStrip(components);
      menu.Items.AddRange(items);
      return menu;
   }

   /// <summary>
   /// AutoSize is on for every dock except Fill, so a filling table takes its parent's size rather
   /// than its contents' size.
   /// </summary>
   private static TableLayoutPanel NewTable(int columnCount, DockStyle dock = DockStyle.Top) {
      return new TableLayoutPanel { ColumnCount = columnCount, Dock = dock, AutoSize = dock != DockStyle.Fill };
   }

   /// <summary>
   /// Every field must be assigned before the closing reflection loop, which names each field's
   /// object after the field; a field left null matches no case and stays unnamed.
   /// </summary>
   private void InitializeComponent() {
      components = new Container();
      contextMenuStrip1 = NewContextMenu(toolStripMenuItem1 = new ToolStripMenuItem(), toolStripMenuItem2 = new ToolStripMenuItem(), toolStripMenuItem3 = new ToolStripMenuItem());
      contextMenuStrip2 = NewContextMenu(toolStripMenuItem4 = new ToolStripMenuItem(), toolStripMenuItem5 = new ToolStripMenuItem(), toolStripMenuItem6 = new ToolStripMenuItem());
      contextMenuStrip3 = NewContextMenu(toolStripMenuItem7 = new ToolStripMenuItem(), toolStripMenuItem8 = new ToolStripMenuItem(), toolStripMenuItem9 = new ToolStripMenuItem());
      contextMenuStrip4 = NewContextMenu(toolStripMenuItem10 = new ToolStripMenuItem(), toolStripMenuItem11 = new ToolStripMenuItem(), toolStripMenuItem12 = new ToolStripMenuItem());
      contextMenuStrip5 = NewContextMenu(toolStripMenuItem13 = new ToolStripMenuItem(), toolStripMenuItem14 = new ToolStripMenuItem(), toolStripMenuItem15 = new ToolStripMenuItem());
      contextMenuStrip6 = NewContextMenu(toolStripMenuItem16 = new ToolStripMenuItem(), toolStripMenuItem17 = new ToolStripMenuItem(), toolStripMenuItem18 = new ToolStripMenuItem());
      contextMenuStrip7 = NewContextMenu(toolStripMenuItem19 = new ToolStripMenuItem(), toolStripMenuItem20 = new ToolStripMenuItem(), toolStripMenuItem21 = new ToolStripMenuItem());
      contextMenuStrip8 = NewContextMenu(toolStripMenuItem22 = new ToolStripMenuItem(), toolStripMenuItem23 = new ToolStripMenuItem(), toolStripMenuItem24 = new ToolStripMenuItem(),
         toolStripMenuItem25 = new ToolStripMenuItem(), toolStripMenuItem26 = new ToolStripMenuItem(), toolStripMenuItem27 = new ToolStripMenuItem(), toolStripMenuItem28 = new ToolStripMenuItem());
      contextMenuStrip9 = NewContextMenu(toolStripMenuItem29 = new ToolStripMenuItem(), toolStripMenuItem30 = new ToolStripMenuItem(), toolStripMenuItem31 = new ToolStripMenuItem());

      statusStrip1 = new StatusStrip();
      statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel1 = new ToolStripStatusLabel(), toolStripStatusLabel2 = new ToolStripStatusLabel(),
         toolStripStatusLabel3 = new ToolStripStatusLabel(), toolStripStatusLabel4 = new ToolStripStatusLabel(), toolStripStatusLabel5 = new ToolStripStatusLabel() });
      Controls.AddRange(new Control[] { panel1 = new Panel { Dock = DockStyle.Fill }, label67 = new Label { Dock = DockStyle.Bottom }, statusStrip1 });
      panel1.Controls.Add(tabControl1 = new TabControl { Dock = DockStyle.Fill });
      tabControl1.TabPages.AddRange(new[] { tabPage1 = new TabPage(), tabPage2 = new TabPage(), tabPage3 = new TabPage(), tabPage4 = new TabPage(), tabPage5 = new TabPage(),
         tabPage6 = new TabPage(), tabPage7 = new TabPage(), tabPage8 = new TabPage(), tabPage9 = new TabPage(), tabPage10 = new TabPage() });

      // First page.
      tabPage1.Controls.AddRange(new Control[] { panel2 = new Panel { Dock = DockStyle.Fill }, toolStrip1 = new ToolStrip(), label1 = new Label { Dock = DockStyle.Top } });
      panel2.Controls.AddRange(new Control[] {
         selectionListBox1 = new SelectionListBox { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip6 }, tableLayoutPanel1 = NewTable(4) });
      tableLayoutPanel1.Controls.AddRange(new Control[] { inputBox1 = new InputBox(), inputBox2 = new InputBox(), inputBox3 = new InputBox(), inputBox4 = new InputBox() });
      toolStrip1.Items.AddRange(new ToolStripItem[] {
         toolStripButton1 = new ToolStripButton(), toolStripSeparator1 = new ToolStripSeparator(), toolStripDropDownButton1 = new ToolStripDropDownButton(),
         toolStripButton2 = new ToolStripButton(), toolStripSeparator2 = new ToolStripSeparator(), toolStripButton3 = new ToolStripButton(), toolStripButton4 = new ToolStripButton(),
         toolStripSeparator3 = new ToolStripSeparator(), toolStripDropDownButton2 = new ToolStripDropDownButton(), toolStripSeparator4 = new ToolStripSeparator(),
         toolStripButton5 = new ToolStripButton(), toolStripDropDownButton3 = new ToolStripDropDownButton() });
      toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
         toolStripMenuItem32 = new ToolStripMenuItem(), toolStripMenuItem33 = new ToolStripMenuItem(), toolStripMenuItem34 = new ToolStripMenuItem() });
      toolStripDropDownButton2.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem35 = new ToolStripMenuItem(), toolStripMenuItem36 = new ToolStripMenuItem() });
      toolStripDropDownButton3.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem37 = new ToolStripMenuItem(), toolStripMenuItem38 = new ToolStripMenuItem() });

      // Second page.
      tabPage2.Controls.AddRange(new Control[] { panel3 = new Panel { Dock = DockStyle.Fill }, toolStrip2 = new ToolStrip(), label2 = new Label { Dock = DockStyle.Top } });
      panel3.Controls.AddRange(new Control[] { panel4 = new Panel { Dock = DockStyle.Fill }, panel5 = new Panel { Dock = DockStyle.Bottom, AutoSize = true } });
      panel4.Controls.AddRange(new Control[] {
         addressListView1 = new AddressListView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip1 }, tableLayoutPanel2 = NewTable(4, DockStyle.Bottom) });
      addressListView1.Columns.AddRange(new[] { columnHeader1 = new ColumnHeader(), columnHeader2 = new ColumnHeader(), columnHeader3 = new ColumnHeader(), columnHeader4 = new ColumnHeader() });
      tableLayoutPanel2.Controls.AddRange(new Control[] {
         pasteBlockTextBox1 = new PasteBlockTextBox(), inputBox5 = new InputBox(), colorCheckBox1 = new ColorCheckBox(), colorCheckBox2 = new ColorCheckBox() });
      panel5.Controls.AddRange(new Control[] { panel6 = new Panel { Dock = DockStyle.Top, AutoSize = true }, label3 = new Label { Dock = DockStyle.Top } });
      panel6.Controls.Add(tableLayoutPanel3 = NewTable(6));
      tableLayoutPanel3.Controls.AddRange(new Control[] {
         label4 = new Label(), checkBox1 = new CheckBox(), checkBox2 = new CheckBox(), checkBox3 = new CheckBox(), checkBox4 = new CheckBox(), checkBox5 = new CheckBox(),
         checkBox6 = new CheckBox(), checkBox7 = new CheckBox(), checkBox8 = new CheckBox(), inputBox6 = new InputBox(), label5 = new Label(), checkBox9 = new CheckBox(),
         checkBox10 = new CheckBox(), checkBox11 = new CheckBox(), inputBox7 = new InputBox(), label6 = new Label(), radioButton1 = new RadioButton(), radioButton2 = new RadioButton(),
         selectionListBox2 = new SelectionListBox { ContextMenuStrip = contextMenuStrip7 }, inputBox8 = new InputBox() });
      toolStrip2.Items.AddRange(new ToolStripItem[] {
         toolStripButton6 = new ToolStripButton(), toolStripButton7 = new ToolStripButton(), toolStripSeparator5 = new ToolStripSeparator(),
         toolStripButton8 = new ToolStripButton(), toolStripButton9 = new ToolStripButton(), toolStripSeparator6 = new ToolStripSeparator(),
         toolStripDropDownButton4 = new ToolStripDropDownButton(), toolStripSeparator7 = new ToolStripSeparator(), toolStripDropDownButton5 = new ToolStripDropDownButton(),
         toolStripButton10 = new ToolStripButton(), toolStripButton11 = new ToolStripButton() });
      toolStripDropDownButton4.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem39 = new ToolStripMenuItem(), toolStripMenuItem40 = new ToolStripMenuItem() });
      toolStripDropDownButton5.DropDownItems.AddRange(new ToolStripItem[] {
         toolStripMenuItem41 = new ToolStripMenuItem(), toolStripMenuItem42 = new ToolStripMenuItem(), toolStripMenuItem43 = new ToolStripMenuItem() });

      // Third page.
      tabPage3.Controls.AddRange(new Control[] { panel7 = new Panel { Dock = DockStyle.Fill }, label7 = new Label { Dock = DockStyle.Top } });
      panel7.Controls.AddRange(new Control[] {
         addressListView2 = new AddressListView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip2 }, tableLayoutPanel4 = NewTable(6),
         tableLayoutPanel5 = NewTable(2, DockStyle.Bottom) });
      addressListView2.Columns.AddRange(new[] {
         columnHeader5 = new ColumnHeader(), columnHeader6 = new ColumnHeader(), columnHeader7 = new ColumnHeader(), columnHeader8 = new ColumnHeader(), columnHeader9 = new ColumnHeader() });
      tableLayoutPanel4.Controls.AddRange(new Control[] {
         inputBox9 = new InputBox(), inputBox10 = new InputBox(), inputBox11 = new InputBox(), inputBox12 = new InputBox(), inputBox13 = new InputBox(),
         flowLayoutPanel1 = new FlowLayoutPanel { AutoSize = true } });
      flowLayoutPanel1.Controls.Add(inputBox14 = new InputBox());
      tableLayoutPanel5.Controls.AddRange(new Control[] { tableLayoutPanel6 = NewTable(5), tableLayoutPanel7 = NewTable(3) });
      tableLayoutPanel6.Controls.AddRange(new Control[] {
         inputBox15 = new InputBox(), inputBox16 = new InputBox(), inputBox17 = new InputBox(), inputBox18 = new InputBox(), inputBox19 = new InputBox() });
      tableLayoutPanel7.Controls.AddRange(new Control[] {
         label8 = new Label(), pasteBlockTextBox2 = new PasteBlockTextBox(), label9 = new Label(), tableLayoutPanel8 = NewTable(3), label10 = new Label(),
         tableLayoutPanel9 = NewTable(3), label11 = new Label(), pasteBlockTextBox3 = new PasteBlockTextBox(), inputBox20 = new InputBox(),
         label12 = new Label(), pasteBlockTextBox4 = new PasteBlockTextBox(), inputBox21 = new InputBox() });
      tableLayoutPanel8.Controls.AddRange(new Control[] { radioButton3 = new RadioButton(), radioButton4 = new RadioButton(), radioButton5 = new RadioButton() });
      tableLayoutPanel9.Controls.AddRange(new Control[] { colorCheckBox3 = new ColorCheckBox(), colorCheckBox4 = new ColorCheckBox(), colorCheckBox5 = new ColorCheckBox() });

      // Fourth page: the third page's arrangement with a three-column list.
      tabPage4.Controls.AddRange(new Control[] { panel8 = new Panel { Dock = DockStyle.Fill }, label13 = new Label { Dock = DockStyle.Top } });
      panel8.Controls.AddRange(new Control[] {
         addressListView3 = new AddressListView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip3 }, tableLayoutPanel10 = NewTable(6),
         tableLayoutPanel11 = NewTable(2, DockStyle.Bottom) });
      addressListView3.Columns.AddRange(new[] { columnHeader10 = new ColumnHeader(), columnHeader11 = new ColumnHeader(), columnHeader12 = new ColumnHeader() });
      tableLayoutPanel10.Controls.AddRange(new Control[] {
         inputBox22 = new InputBox(), inputBox23 = new InputBox(), inputBox24 = new InputBox(), inputBox25 = new InputBox(), inputBox26 = new InputBox(),
         flowLayoutPanel2 = new FlowLayoutPanel { AutoSize = true } });
      flowLayoutPanel2.Controls.Add(inputBox27 = new InputBox());
      tableLayoutPanel11.Controls.AddRange(new Control[] { tableLayoutPanel12 = NewTable(5), tableLayoutPanel13 = NewTable(3) });
      tableLayoutPanel12.Controls.AddRange(new Control[] {
         inputBox28 = new InputBox(), inputBox29 = new InputBox(), inputBox30 = new InputBox(), inputBox31 = new InputBox(), inputBox32 = new InputBox() });
      tableLayoutPanel13.Controls.AddRange(new Control[] {
         label14 = new Label(), pasteBlockTextBox5 = new PasteBlockTextBox(), label15 = new Label(), pasteBlockTextBox6 = new PasteBlockTextBox(), inputBox33 = new InputBox(),
         label16 = new Label(), pasteBlockTextBox7 = new PasteBlockTextBox(), inputBox34 = new InputBox() });

      // Fifth page.
      tabPage5.Controls.AddRange(new Control[] { tableLayoutPanel14 = NewTable(2, DockStyle.Fill), label17 = new Label { Dock = DockStyle.Top } });
      tableLayoutPanel14.Controls.AddRange(new Control[] {
         tableLayoutPanel15 = NewTable(1), addressListView4 = new AddressListView { Dock = DockStyle.Fill, ContextMenuStrip = contextMenuStrip4 },
         tableLayoutPanel16 = NewTable(3), panel9 = new Panel { AutoSize = true }, tableLayoutPanel18 = NewTable(5) });
      tableLayoutPanel15.Controls.AddRange(new Control[] {
         toolStrip3 = new ToolStrip(), selectionListBox3 = new SelectionListBox { ContextMenuStrip = contextMenuStrip8 },
         inputBox35 = new InputBox(), inputBox36 = new InputBox(), inputBox37 = new InputBox(), inputBox38 = new InputBox() });
      toolStrip3.Items.AddRange(new ToolStripItem[] {
         toolStripButton12 = new ToolStripButton(), toolStripButton13 = new ToolStripButton(), toolStripSeparator8 = new ToolStripSeparator(),
         toolStripButton14 = new ToolStripButton(), toolStripButton15 = new ToolStripButton() });
      addressListView4.Columns.AddRange(new[] { columnHeader13 = new ColumnHeader(), columnHeader14 = new ColumnHeader(), columnHeader15 = new ColumnHeader(), columnHeader16 = new ColumnHeader() });
      tableLayoutPanel16.Controls.AddRange(new Control[] {
         inputBox39 = new InputBox(), inputBox40 = new InputBox(), inputBox41 = new InputBox(), inputBox42 = new InputBox(), inputBox43 = new InputBox(),
         flowLayoutPanel3 = new FlowLayoutPanel { AutoSize = true } });
      flowLayoutPanel3.Controls.Add(inputBox44 = new InputBox());
      panel9.Controls.Add(tableLayoutPanel17 = NewTable(4, DockStyle.None));
      tableLayoutPanel17.Controls.AddRange(new Control[] {
         label18 = new Label(), pasteBlockTextBox8 = new PasteBlockTextBox(), label19 = new Label(), selectionListBox4 = new SelectionListBox { ContextMenuStrip = contextMenuStrip9 },
         label20 = new Label(), pasteBlockTextBox9 = new PasteBlockTextBox(), colorCheckBox6 = new ColorCheckBox(), pasteBlockTextBox10 = new PasteBlockTextBox(),
         inputBox45 = new InputBox(), label21 = new Label(), numericUpDown1 = new NumericUpDown(), label22 = new Label(), numericUpDown2 = new NumericUpDown(),
         inputBox46 = new InputBox(), label23 = new Label(), numericUpDown3 = new NumericUpDown(), label24 = new Label(), numericUpDown4 = new NumericUpDown(),
         inputBox47 = new InputBox(), colorCheckBox7 = new ColorCheckBox(), numericUpDown5 = new NumericUpDown(), label25 = new Label(), label26 = new Label(),
         selectionListBox5 = new SelectionListBox(), label27 = new Label() });
      tableLayoutPanel18.Controls.AddRange(new Control[] {
         inputBox48 = new InputBox(), inputBox49 = new InputBox(), inputBox50 = new InputBox(), inputBox51 = new InputBox(), inputBox52 = new InputBox() });

      // Sixth page.
      tabPage6.Controls.AddRange(new Control[] { splitContainer1 = new SplitContainer { Dock = DockStyle.Fill }, label28 = new Label { Dock = DockStyle.Top } });
      splitContainer1.Panel1.Controls.Add(panel10 = new Panel { Dock = DockStyle.Fill });
      panel10.Controls.AddRange(new Control[] {
         textEditorControl1 = new TextEditorControl { Dock = DockStyle.Top, Height = 80 }, textEditorControl2 = new TextEditorControl { Dock = DockStyle.Top, Height = 80 },
         textEditorControl3 = new TextEditorControl { Dock = DockStyle.Top, Height = 80 }, textEditorControl4 = new TextEditorControl { Dock = DockStyle.Top, Height = 80 },
         textEditorControl5 = new TextEditorControl { Dock = DockStyle.Top, Height = 80 }, toolStrip4 = new ToolStrip() });
      toolStrip4.Items.AddRange(new ToolStripItem[] {
         toolStripButton16 = new ToolStripButton(), toolStripButton17 = new ToolStripButton(), toolStripButton18 = new ToolStripButton(),
         toolStripButton19 = new ToolStripButton(), toolStripButton20 = new ToolStripButton(), toolStripButton21 = new ToolStripButton(),
         toolStripSeparator9 = new ToolStripSeparator(), toolStripButton22 = new ToolStripButton(), toolStripButton23 = new ToolStripButton() });
      splitContainer1.Panel2.Controls.AddRange(new Control[] {
         panel11 = new Panel { Dock = DockStyle.Fill }, splitContainer2 = new SplitContainer { Dock = DockStyle.Right, Width = 300 },
         tableLayoutPanel20 = NewTable(3, DockStyle.Bottom) });
      panel11.Controls.AddRange(new Control[] {
         tableGridView1 = new TableGridView { Dock = DockStyle.Fill }, pasteBlockTextBox11 = new PasteBlockTextBox { Dock = DockStyle.Top },
         tableLayoutPanel19 = NewTable(4, DockStyle.Bottom), toolStrip5 = new ToolStrip() });
      toolStrip5.Items.AddRange(new ToolStripItem[] {
         toolStripButton24 = new ToolStripButton(), toolStripButton25 = new ToolStripButton(), toolStripButton26 = new ToolStripButton() });
      tableLayoutPanel19.Controls.AddRange(new Control[] {
         pasteBlockTextBox12 = new PasteBlockTextBox(), inputBox53 = new InputBox(), colorCheckBox8 = new ColorCheckBox(), colorCheckBox9 = new ColorCheckBox() });
      splitContainer2.Panel1.Controls.AddRange(new Control[] { selectionListBox6 = new SelectionListBox { Dock = DockStyle.Fill }, toolStrip6 = new ToolStrip() });
      toolStrip6.Items.AddRange(new ToolStripItem[] {
         toolStripButton27 = new ToolStripButton(), toolStripSeparator10 = new ToolStripSeparator(), toolStripButton28 = new ToolStripButton(),
         toolStripButton29 = new ToolStripButton(), toolStripButton30 = new ToolStripButton() });
      splitContainer2.Panel2.Controls.AddRange(new Control[] { selectionListBox7 = new SelectionListBox { Dock = DockStyle.Fill }, toolStrip7 = new ToolStrip() });
      toolStrip7.Items.AddRange(new ToolStripItem[] {
         toolStripButton31 = new ToolStripButton(), toolStripSeparator11 = new ToolStripSeparator(), toolStripButton32 = new ToolStripButton(),
         toolStripButton33 = new ToolStripButton(), toolStripButton34 = new ToolStripButton() });
      tableLayoutPanel20.Controls.AddRange(new Control[] { label29 = new Label(), pasteBlockTextBox13 = new PasteBlockTextBox(), inputBox54 = new InputBox() });

      // Seventh page.
      tabPage7.Controls.AddRange(new Control[] { tableLayoutPanel21 = NewTable(2, DockStyle.Fill), toolStrip8 = new ToolStrip(), label30 = new Label { Dock = DockStyle.Top } });
      tableLayoutPanel21.Controls.AddRange(new Control[] {
         label31 = new Label(), pasteBlockTextBox14 = new PasteBlockTextBox(), label32 = new Label(), pasteBlockTextBox15 = new PasteBlockTextBox(),
         inputBox55 = new InputBox(), inputBox56 = new InputBox(), addressListView5 = new AddressListView { ContextMenuStrip = contextMenuStrip5, Width = 400 },
         inputBox57 = new InputBox(), inputBox58 = new InputBox(), tableLayoutPanel22 = NewTable(2) });
      addressListView5.Columns.AddRange(new[] {
         columnHeader17 = new ColumnHeader(), columnHeader18 = new ColumnHeader(), columnHeader19 = new ColumnHeader(), columnHeader20 = new ColumnHeader(),
         columnHeader21 = new ColumnHeader(), columnHeader22 = new ColumnHeader(), columnHeader23 = new ColumnHeader() });
      tableLayoutPanel22.Controls.AddRange(new Control[] {
         pictureBox1 = new PictureBox(), label33 = new Label(), pictureBox2 = new PictureBox(), label34 = new Label(), pictureBox3 = new PictureBox(), label35 = new Label() });
      toolStrip8.Items.AddRange(new ToolStripItem[] {
         toolStripButton35 = new ToolStripButton(), toolStripSeparator12 = new ToolStripSeparator(), toolStripButton36 = new ToolStripButton(),
         toolStripButton37 = new ToolStripButton(), toolStripSeparator13 = new ToolStripSeparator(), toolStripButton38 = new ToolStripButton(),
         toolStripButton39 = new ToolStripButton(), toolStripButton40 = new ToolStripButton(), toolStripSeparator14 = new ToolStripSeparator(),
         toolStripButton41 = new ToolStripButton(), toolStripSeparator15 = new ToolStripSeparator(), toolStripDropDownButton6 = new ToolStripDropDownButton(),
         toolStripSeparator16 = new ToolStripSeparator() });
      toolStripDropDownButton6.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem44 = new ToolStripMenuItem(), toolStripMenuItem45 = new ToolStripMenuItem() });

      // Eighth page.
      tabPage8.Controls.Add(tableLayoutPanel23 = NewTable(3));
      tableLayoutPanel23.Controls.AddRange(new Control[] {
         label36 = new Label(), inputBox59 = new InputBox(), label37 = new Label(), label38 = new Label(), inputBox60 = new InputBox(), label39 = new Label(),
         inputBox61 = new InputBox(), label40 = new Label(), inputBox62 = new InputBox(), label41 = new Label(), label42 = new Label(), inputBox63 = new InputBox(),
         label43 = new Label(), label44 = new Label(), inputBox64 = new InputBox(), label45 = new Label(), label46 = new Label() });

      // Ninth page.
      tabPage9.Controls.Add(tableLayoutPanel24 = NewTable(5));
      tableLayoutPanel24.Controls.AddRange(new Control[] {
         label47 = new Label(), label48 = new Label(), comboBox1 = new ComboBox(), label49 = new Label(), inputBox65 = new InputBox(), inputBox66 = new InputBox(),
         label50 = new Label(), label51 = new Label(), inputBox67 = new InputBox(), inputBox68 = new InputBox(), checkBox12 = new CheckBox(),
         label52 = new Label(), label53 = new Label(), inputBox69 = new InputBox(), inputBox70 = new InputBox(), checkBox13 = new CheckBox(),
         label54 = new Label(), label55 = new Label(), inputBox71 = new InputBox(), inputBox72 = new InputBox(), checkBox14 = new CheckBox(),
         label56 = new Label(), label57 = new Label(), inputBox73 = new InputBox(), inputBox74 = new InputBox(), checkBox15 = new CheckBox(), label58 = new Label() });

      // Tenth page.
      tabPage10.Controls.Add(tableLayoutPanel25 = NewTable(2));
      tableLayoutPanel25.Controls.AddRange(new Control[] {
         label59 = new Label(), label60 = new Label(), inputBox75 = new InputBox(), inputBox76 = new InputBox(),
         label61 = new Label(), label62 = new Label(), inputBox77 = new InputBox(), inputBox78 = new InputBox(), tableLayoutPanel26 = NewTable(2) });
      tableLayoutPanel26.Controls.AddRange(new Control[] {
         pictureBox4 = new PictureBox(), label63 = new Label(), label64 = new Label(), label65 = new Label(), label66 = new Label(), linkLabel1 = new LinkLabel() });

      foreach (FieldInfo field in typeof(ToolboxMainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
         switch (field.GetValue(this)) {
            case TabPage page:
               page.Name = page.Text = field.Name;
               break;
            case Control control:
               control.Name = field.Name;
               if (control is Label || control is ButtonBase) {
                  control.Text = field.Name;
                  control.AutoSize = true;
               }
               break;
            case ToolStripItem item:
               item.Name = item.Text = field.Name;
               break;
            case ColumnHeader column:
               column.Name = column.Text = field.Name;
               break;
         }
      }
      ClientSize = new Size(1000, 700);
   }
}
