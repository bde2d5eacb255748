/*
 * Builds a fresh main window for each test, because xUnit creates one instance per test and
 * disposes it afterwards, and checks the window's structure through reflection and lookups by
 * control name. The tests cover the entry point, tab order, the page on which each field sits,
 * list columns, context menus, the status strip and the basic behavior of the derived controls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

///=====================================================================================================================
public sealed class MainFormTests : IDisposable {
   private readonly ToolboxMainForm form = new ToolboxMainForm();

   public void Dispose() {
      form.Dispose();
   }

   /// <summary>
   /// Searches every nested container; Assert.Single fails on a missing or duplicated name, and
   /// IsType rejects subclasses.
   /// </summary>
   private T Find<T>(string name) where T : Control {
      return Assert.IsType<T>(Assert.Single(form.Controls.Find(name, true)));
   }

   [Fact]
   public void MainRunsTheMainWindowUntilItIsClosed() {
      // Main blocks in Application.Run, so the window is closed from an Idle event once its loop
      // is running; the ?? keeps later Idle calls from querying OpenForms again.
      Form shown = null;
      EventHandler closeOnIdle = (sender, e) => {
         shown = shown ?? Application.OpenForms.Cast<Form>().Single();
         shown.Close();
      };
      Application.Idle += closeOnIdle;
      try {
         typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
      } finally {
         // Unhooking in finally keeps this static handler from reaching later tests.
         Application.Idle -= closeOnIdle;
      }
      Assert.IsType<ToolboxMainForm>(shown);
      Assert.True(shown.IsDisposed);
   }

   [Fact]
   public void TheWindowBuildsTenPagesInOrderFillingIt() {
      TabControl tabs = Find<TabControl>("tabControl1");
      // Page Text comes from the field names, so this checks both the count and the order tabPage1
      // through tabPage10.
      Assert.Equal(Enumerable.Range(1, 10).Select(n => "tabPage" + n), tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
      Assert.Equal(DockStyle.Fill, tabs.Dock);
      Assert.Equal(DockStyle.Fill, tabs.Parent.Dock);
   }

   /// <summary>
   /// Relies on fields coming back in declaration order: each control field is checked against the
   /// most recent TabPage field before it.
   /// </summary>
   [Fact]
   public void EachPageHoldsTheControlsDeclaredAfterIt() {
      TabPage page = null;
      int checkedOnPages = 0;
      foreach (FieldInfo field in typeof(ToolboxMainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
         object value = field.GetValue(form);
         // Fields from statusStrip1 onward belong to no page, so clearing page exempts them from
         // the containment check and from the count.
         if (field.Name == "statusStrip1") {
            page = null;
         }
         switch (value) {
            case TabPage tabPage:
               page = tabPage;
               break;
            // A ContextMenuStrip is a Control but lies outside any page's tree, so it is matched
            // before the Control case and only its Name is checked.
            case ContextMenuStrip menu:
               Assert.Equal(field.Name, menu.Name);
               break;
            case Control control:
               Assert.Same(control, Assert.Single(form.Controls.Find(field.Name, true)));
               Assert.True(page == null || page.Contains(control), field.Name + " is not on " + page?.Name);
               checkedOnPages += page == null ? 0 : 1;
               break;
            case ToolStripItem item:
               Assert.Equal(field.Name, item.Name);
               // A drop-down item is owned by its drop-down; climbing through OwnerItem reaches
               // the toolbar that hosts the chain, while a context menu has no OwnerItem and stays
               // the owner.
               ToolStrip owner = item.Owner;
               while (owner is ToolStripDropDown dropDown && dropDown.OwnerItem != null) {
                  owner = dropDown.OwnerItem.Owner;
               }
               Assert.True(owner != null, field.Name);
               Assert.True(page == null || page.Contains(owner), field.Name + " is not on " + page?.Name);
               break;
            case ColumnHeader column:
               Assert.Equal(field.Name, column.Text);
               // Column fields must follow a page field, since page is dereferenced here.
               Assert.True(page.Contains(column.ListView), field.Name + " is not on " + page.Name);
               break;
         }
      }
      // Counts the Control fields seen while a page is set; adding or removing such a control
      // changes this value.
      Assert.Equal(266, checkedOnPages);
   }

   [Fact]
   public void AddressListsShowTheirColumnsInDetailsView() {
      // These map to columnHeader1-4, 5-9, 10-12, 13-16 and 17-23.
      int[] columnCounts = { 4, 5, 3, 4, 7 };
      for (int n = 1; n <= columnCounts.Length; n++) {
         ListView list = Find<AddressListView>("addressListView" + n);
         Assert.Equal(columnCounts[n - 1], list.Columns.Count);
         Assert.Equal(View.Details, list.View);
         Assert.NotEqual(ColumnHeaderStyle.None, list.HeaderStyle);
      }
   }

   [Fact]
   public void EachContextMenuOpensOnItsControlWithItsItems() {
      form.Show();
      for (int n = 1; n <= 9; n++) {
         // Menus 1 to 5 belong to addressListView1-5 and menus 6 to 9 to selectionListBox1-4; for
         // example, n = 7 gives selectionListBox2.
         Control owner = n <= 5 ? (Control)Find<AddressListView>("addressListView" + n) : Find<SelectionListBox>("selectionListBox" + (n - 5));
         ContextMenuStrip menu = owner.ContextMenuStrip;
         Assert.Equal("contextMenuStrip" + n, menu?.Name);
         // Only contextMenuStrip8 holds seven items.
         Assert.Equal(n == 8 ? 7 : 3, menu.Items.Count);
         menu.Show(owner, 1, 1);
         Assert.True(menu.Visible);
         menu.Close();
      }
   }

   [Fact]
   public void TheStatusStripHoldsFiveLabels() {
      StatusStrip strip = Find<StatusStrip>("statusStrip1");
      Assert.Equal(Enumerable.Range(1, 5).Select(n => "toolStripStatusLabel" + n),
         strip.Items.OfType<ToolStripStatusLabel>().Select(label => label.Text));
      // The type filter above would skip other kinds of item, and this count makes sure there are
      // none.
      Assert.Equal(5, strip.Items.Count);
   }

   [Fact]
   public void PageControlsWorkAsTheirBaseControls() {
      form.Show();
      // The second page holds every control used below.
      Find<TabControl>("tabControl1").SelectedIndex = 1;
      TextBox block = Find<PasteBlockTextBox>("pasteBlockTextBox1");
      // The CRLF splits the text into two Lines in this multiline box; inputBox5, which is not
      // multiline, is the contrast.
      block.Paste("first\r\nsecond");
      Assert.Equal(new[] { "first", "second" }, block.Lines);
      TextBox input = Find<InputBox>("inputBox5");
      input.Paste("typed");
      Assert.Equal("typed", input.Text);
      Assert.False(input.Multiline);
      CheckBox check = Find<ColorCheckBox>("colorCheckBox1");
      // OnClick is protected, so reflection stands in for a user click; with AutoCheck on by
      // default, one click checks an unchecked box.
      typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, new object[] { EventArgs.Empty });
      Assert.True(check.Checked);
      ListBox list = Find<SelectionListBox>("selectionListBox2");
      list.Items.AddRange(new object[] { "one", "two" });
      list.SelectedIndex = 1;
      Assert.Equal("two", list.SelectedItem);
   }
}
