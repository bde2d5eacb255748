/*
 * Declares shared constants and the state of the main window. It holds a table of named ASCII
 * characters, two integer codes, a private format string with four slots, and a Form subclass.
 * That subclass carries path fragments, index constants, file-type letters, registry names and
 * font sizes, followed by working fields and the control fields for ten tab pages, nine context
 * menus and a status strip. Nothing here computes a value or fixes a call order. The readonly
 * fields can only be set by an initializer or a constructor, and every other field starts at its
 * default (false, 0 or null) until something assigns it.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

///=====================================================================================================================
internal static class AsciiChars {
   /// <summary>
   /// Null is the character with code zero, a real char value that is not the same thing as a null
   /// reference.
   /// </summary>
   internal const char Null = '\0';
   internal const char Backspace = '\b';
   internal const char Tab = '\t';
   internal const char LineFeed = '\n';
   internal const char CarriageReturn = '\r';
   /// <summary>
   /// Escape is written as the Unicode escape for code 27 because it has no short backslash form
   /// among these literals.
   /// </summary>
   internal const char Escape = '\u001B';
   internal const char Space = ' ';
   internal const char DoubleQuote = '"';
   internal const char SingleQuote = '\'';
   internal const char Comma = ',';
   internal const char Dot = '.';
   /// <summary>
   /// Digit0 and Digit9 are the ends of an inclusive range, and '0' to '9' are contiguous codes 48
   /// to 57. A test such as c &gt;= Digit0 &amp;&amp; c &lt;= Digit9 therefore accepts exactly the
   /// ten decimal digits.
   /// </summary>
   internal const char Digit0 = '0';
   internal const char Digit9 = '9';
   internal const char Colon = ':';
   /// <summary>
   /// UpperA to UpperZ (65 to 90) and LowerA to LowerZ (97 to 122) are contiguous ranges that sit
   /// 32 apart. For example, 'a' minus 'A' is 97 - 65 = 32.
   /// </summary>
   internal const char UpperA = 'A';
   internal const char UpperZ = 'Z';
   internal const char Underscore = '_';
   internal const char LowerA = 'a';
   internal const char LowerZ = 'z';
}

///=====================================================================================================================
internal static class ExitCodes {
   /// <summary>
   /// Both fields are static readonly with no initializer and no static constructor in this class,
   /// so each holds 0. Code outside the class cannot assign them.
   /// </summary>
   internal static readonly int FirstCode;
   internal static readonly int SecondCode;
}

///=====================================================================================================================
internal static class MessageFormats {
   /// <summary>
   /// The format has four placeholders, {0} to {3}, so string.Format needs at least four arguments
   /// or it throws FormatException. Because it is private, only MessageFormats can refer to it.
   /// </summary>
   private const string AddressFormat = "{0}, {1}, {2} {3}";
}

///=====================================================================================================================
internal sealed partial class ToolboxMainForm : Form {
   private const string UserConfigFileName = "user.config";
   /// <summary>
   /// Two parent steps joined by a backslash. Appended to a folder path, it climbs two levels, e.g.
   /// base\bin\Debug plus \..\.. resolves to base.
   /// </summary>
   private const string ParentParentPath = "..\\..";
   /// <summary>
   /// The value starts and ends with a separator, so it sits between a folder path that has no
   /// trailing backslash and a file name. For example, base + \work\ + tmp.sql gives
   /// base\work\tmp.sql.
   /// </summary>
   private const string WorkFolder = "\\work\\";
   /// <summary>
   /// The three temp names below begin with "tmp." and are written out in full. They are not built
   /// from TempPrefix, which ends in an underscore.
   /// </summary>
   private const string TempPrefix = "tmp_";
   private const string TempSqlFile = "tmp.sql";
   private const string TempPngFile = "tmp.png";
   private const string TempTgzFile = "tmp.tgz";
   /// <summary>
   /// The path starts with a separator, so it is appended directly to a folder path that has no
   /// trailing backslash.
   /// </summary>
   private const string OuiOrganizationFile = "\\data\\oui_organization.txt";
   private const string PathSeparator = "\\";
   private const string AllFilesPattern = "*.*";
   private const string ApkExtension = ".apk";
   /// <summary>
   /// Icon indexes are zero-based, so the third icon sits at index 2.
   /// </summary>
   private const int IconIndexFirst = 0;
   private const int IconIndexThird = 2;
   private const string InstanceGuid = "{0ddd015d-b06c-45d5-8c4c-f59713854639}";
   /// <summary>
   /// These are two characters, a backslash and n, not a line break. They differ from
   /// AsciiChars.LineFeed, which is the single character with code 10.
   /// </summary>
   private const string EscapedNewLine = "\\n";
   /// <summary>
   /// Column, item and sort indexes are zero-based positions. ItemIndex21, for example, is the
   /// twenty-second entry.
   /// </summary>
   private const int ColumnIndex0 = 0;
   private const int ColumnIndex1 = 1;
   private const int ColumnIndex2 = 2;
   private const int ColumnIndex3 = 3;
   private const int ItemIndex0 = 0;
   private const int ItemIndex1 = 1;
   private const int ItemIndex2 = 2;
   private const int ItemIndex3 = 3;
   private const int ItemIndex4 = 4;
   private const int ItemIndex5 = 5;
   private const int ItemIndex6 = 6;
   private const int ItemIndex7 = 7;
   private const int ItemIndex8 = 8;
   private const int ItemIndex9 = 9;
   private const int ItemIndex10 = 10;
   private const int ItemIndex11 = 11;
   private const int ItemIndex12 = 12;
   private const int ItemIndex13 = 13;
   private const int ItemIndex14 = 14;
   private const int ItemIndex15 = 15;
   private const int ItemIndex16 = 16;
   private const int ItemIndex17 = 17;
   private const int ItemIndex18 = 18;
   private const int ItemIndex19 = 19;
   private const int ItemIndex20 = 20;
   private const int ItemIndex21 = 21;
   private const int LevelOne = 1;
   private const int LevelTwo = 2;
   private const int LevelThree = 3;
   private const int LevelFour = 4;
   private const int ModeOne = 1;
   private const int ModeTwo = 2;
   private const int StateOne = 1;
   private const int StateTwo = 2;
   private const int StateThree = 3;
   private const int DefaultColumnSpan = 2;
   private const int FlagOff = 0;
   private const int FlagOn = 1;
   private const int DefaultPadding = 5;
   private const int DefaultMargin = 4;
   private const int SortColumn0 = 0;
   private const int SortColumn1 = 1;
   private const int SortColumn2 = 2;
   private const int SortColumn3 = 3;
   private const int SortColumn4 = 4;
   /// <summary>
   /// The same thousand is kept in two types because of how division rounds. 1500 /
   /// MillisecondsPerSecond in int arithmetic gives 1, while 1500m / DecimalThousand keeps the
   /// fraction and gives 1.5.
   /// </summary>
   private const int MillisecondsPerSecond = 1000;
   private const decimal DecimalThousand = 1000m;
   private const string SqliteName = "SQLite";
   private const string SqlPrefix = "SQL ";
   /// <summary>
   /// Read as a regular expression, the caret anchors the match to the start and the group captures
   /// one lowercase c. "cat" matches and "Cat" does not, unless a case-insensitive option is given.
   /// </summary>
   private const string LeadingCPattern = "^(c)";
   /// <summary>
   /// The format indexes are zero-based and run from 0 to 6, seven positions in all.
   /// </summary>
   private const int FormatIndex0 = 0;
   private const int FormatIndex1 = 1;
   private const int FormatIndex2 = 2;
   private const int FormatIndex3 = 3;
   private const int FormatIndex4 = 4;
   private const int FormatIndex5 = 5;
   private const int FormatIndex6 = 6;
   private const int OddStep1 = 1;
   private const int OddStep3 = 3;
   private const int OddStep5 = 5;
   /// <summary>
   /// The seven letters match the first character of a Unix long-listing mode string. For example,
   /// "drwxr-xr-x" starts with d for a directory, and "-rw-r--r--" starts with - for a regular
   /// file. Matching is case-sensitive, so "D" equals none of them.
   /// </summary>
   private const string FileTypeRegular = "-";
   private const string FileTypeBlock = "b";
   private const string FileTypeChar = "c";
   private const string FileTypeDirectory = "d";
   private const string FileTypeLink = "l";
   private const string FileTypePipe = "p";
   private const string FileTypeSocket = "s";
   /// <summary>
   /// "image" and "text" are top-level media type names, so a value such as "image/png" can be
   /// tested by its part before the slash.
   /// </summary>
   private const string MimeImage = "image";
   private const string MimeText = "text";
   private const string MimeData = "data";
   private const string FavoritesItemKey = "FILE_FAVORITES_ITEM";
   /// <summary>
   /// The key path spells the hive out in full as HKEY_LOCAL_MACHINE rather than using an
   /// abbreviation. The two value names below are names of values under a service key, not subkey
   /// paths.
   /// </summary>
   private const string WsaServiceKey = "HKEY_LOCAL_MACHINE\\SYSTEM\\CurrentControlSet\\Services\\WsaService";
   private const string DisplayNameValue = "DisplayName";
   private const string ImagePathValue = "ImagePath";
   private const int SmallFontSize = 9;
   private const int LargeFontSize = 12;
   private const int MonoFontSize = 9;
   private const int TitleFontSize = 16;
   private const int MinorPadding = 6;
   /// <summary>
   /// Both suffixes start with an underscore, so appending one to a name x gives x_Command or
   /// x_Help.
   /// </summary>
   private const string CommandSuffix = "_Command";
   private const string HelpSuffix = "_Help";
   /// <summary>
   /// These flags start false and must be set explicitly. A check made before assignment sees the
   /// form as not initialized, not closing and not modified.
   /// </summary>
   private bool isInitialized;
   private bool isClosing;
   private bool isModified;
   /// <summary>
   /// IsBusy is an internal field rather than a property, so any code in the assembly can read or
   /// write it directly, with no change notification.
   /// </summary>
   internal bool IsBusy;
   /// <summary>
   /// Both builders are readonly, which fixes the reference after construction, but their contents
   /// can still be appended to or cleared.
   /// </summary>
   private readonly StringBuilder outputBuffer;
   private readonly StringBuilder errorBuffer;
   /// <summary>
   /// Both indexes start at 0 and are mutable. The form keeps a current value and a previous value
   /// side by side.
   /// </summary>
   private int currentIndex;
   private int previousIndex;
   /// <summary>
   /// The readonly int and the readonly path strings below can only be assigned in the constructor.
   /// Once the form exists they do not change.
   /// </summary>
   private readonly int maxItems;
   private readonly string baseFolder;
   private readonly string workFolder;
   private readonly string dataFolder;
   private readonly string configPath;
   private readonly string tempSqlPath;
   private readonly string tempPngPath;
   private readonly string tempTgzPath;
   private readonly string ouiFilePath;
   /// <summary>
   /// The mutable strings start as null until assigned. Code that calls methods on them before then
   /// throws NullReferenceException.
   /// </summary>
   private string currentDevice;
   private string currentPath;
   private int currentPort;
   private string lastFolder;
   private string lastFile;
   private string lastQuery;
   private string lastCommand;
   private string lastAddress;
   private string lastUser;
   private string lastSearch;
   private string lastFilter;
   /// <summary>
   /// The four Font references are readonly. Font is disposable, so each instance stays alive as
   /// long as the form holds it.
   /// </summary>
   private readonly Font regularFont;
   private readonly Font boldFont;
   private readonly Font monoFont;
   private readonly Font titleFont;
   /// <summary>
   /// The string collections are not readonly, so a whole collection can be replaced as well as
   /// edited. Each starts null until it is assigned.
   /// </summary>
   private StringCollection recentFiles;
   private StringCollection recentFolders;
   private StringCollection recentCommands;
   private StringCollection recentQueries;
   private StringCollection favorites;
   private string toolPath;
   private string selectedSerial;
   private string selectedPackage;
   /// <summary>
   /// Readonly arrays keep their reference fixed, but their elements can still be overwritten in
   /// place.
   /// </summary>
   private readonly string[] commandNames;
   private readonly string[] helpTexts;
   /// <summary>
   /// SingleItem is a constant declared among the instance fields and carries only the value 1.
   /// </summary>
   private const int SingleItem = 1;
   /// <summary>
   /// The remaining fields are Windows Forms control references declared in layout order. Each is
   /// null until it is created and assigned.
   /// </summary>
   private IContainer components;
   /// <summary>
   /// Context menus one through seven each have three menu item fields declared after them.
   /// </summary>
   private ContextMenuStrip contextMenuStrip1;
   private ToolStripMenuItem toolStripMenuItem1;
   private ToolStripMenuItem toolStripMenuItem2;
   private ToolStripMenuItem toolStripMenuItem3;
   private ContextMenuStrip contextMenuStrip2;
   private ToolStripMenuItem toolStripMenuItem4;
   private ToolStripMenuItem toolStripMenuItem5;
   private ToolStripMenuItem toolStripMenuItem6;
   private ContextMenuStrip contextMenuStrip3;
   private ToolStripMenuItem toolStripMenuItem7;
   private ToolStripMenuItem toolStripMenuItem8;
   private ToolStripMenuItem toolStripMenuItem9;
   private ContextMenuStrip contextMenuStrip4;
   private ToolStripMenuItem toolStripMenuItem10;
   private ToolStripMenuItem toolStripMenuItem11;
   private ToolStripMenuItem toolStripMenuItem12;
   private ContextMenuStrip contextMenuStrip5;
   private ToolStripMenuItem toolStripMenuItem13;
   private ToolStripMenuItem toolStripMenuItem14;
   private ToolStripMenuItem toolStripMenuItem15;
   private ContextMenuStrip contextMenuStrip6;
   private ToolStripMenuItem toolStripMenuItem16;
   private ToolStripMenuItem toolStripMenuItem17;
   private ToolStripMenuItem toolStripMenuItem18;
   private ContextMenuStrip contextMenuStrip7;
   private ToolStripMenuItem toolStripMenuItem19;
   private ToolStripMenuItem toolStripMenuItem20;
   private ToolStripMenuItem toolStripMenuItem21;
   /// <summary>
   /// Context menu eight is followed by seven item fields, more than any other menu. Menu nine
   /// returns to three.
   /// </summary>
   private ContextMenuStrip contextMenuStrip8;
   private ToolStripMenuItem toolStripMenuItem22;
   private ToolStripMenuItem toolStripMenuItem23;
   private ToolStripMenuItem toolStripMenuItem24;
   private ToolStripMenuItem toolStripMenuItem25;
   private ToolStripMenuItem toolStripMenuItem26;
   private ToolStripMenuItem toolStripMenuItem27;
   private ToolStripMenuItem toolStripMenuItem28;
   private ContextMenuStrip contextMenuStrip9;
   private ToolStripMenuItem toolStripMenuItem29;
   private ToolStripMenuItem toolStripMenuItem30;
   private ToolStripMenuItem toolStripMenuItem31;
   /// <summary>
   /// panel1 and tabControl1 come before the pages. The ten tab pages follow in order, each with
   /// the controls declared after it.
   /// </summary>
   private Panel panel1;
   private TabControl tabControl1;
   /// <summary>
   /// The first page holds a label, a panel, a selection list, a table layout with four input
   /// boxes, and a toolbar. That toolbar mixes buttons, separators and three drop-down buttons with
   /// their menu items.
   /// </summary>
   private TabPage tabPage1;
   private Label label1;
   private Panel panel2;
   private SelectionListBox selectionListBox1;
   private TableLayoutPanel tableLayoutPanel1;
   private InputBox inputBox1;
   private InputBox inputBox2;
   private InputBox inputBox3;
   private InputBox inputBox4;
   private ToolStrip toolStrip1;
   private ToolStripButton toolStripButton1;
   private ToolStripSeparator toolStripSeparator1;
   private ToolStripDropDownButton toolStripDropDownButton1;
   private ToolStripMenuItem toolStripMenuItem32;
   private ToolStripMenuItem toolStripMenuItem33;
   private ToolStripMenuItem toolStripMenuItem34;
   private ToolStripButton toolStripButton2;
   private ToolStripSeparator toolStripSeparator2;
   private ToolStripButton toolStripButton3;
   private ToolStripButton toolStripButton4;
   private ToolStripSeparator toolStripSeparator3;
   private ToolStripDropDownButton toolStripDropDownButton2;
   private ToolStripMenuItem toolStripMenuItem35;
   private ToolStripMenuItem toolStripMenuItem36;
   private ToolStripSeparator toolStripSeparator4;
   private ToolStripButton toolStripButton5;
   private ToolStripDropDownButton toolStripDropDownButton3;
   private ToolStripMenuItem toolStripMenuItem37;
   private ToolStripMenuItem toolStripMenuItem38;
   /// <summary>
   /// The second page pairs an address list of four columns with a paste-block text box, input
   /// boxes and colored check boxes. It adds a table of eleven plain check boxes, two radio
   /// buttons, a second selection list and a toolbar with two drop-down buttons.
   /// </summary>
   private TabPage tabPage2;
   private Label label2;
   private Panel panel3;
   private Panel panel4;
   private AddressListView addressListView1;
   private ColumnHeader columnHeader1;
   private ColumnHeader columnHeader2;
   private ColumnHeader columnHeader3;
   private ColumnHeader columnHeader4;
   private TableLayoutPanel tableLayoutPanel2;
   private PasteBlockTextBox pasteBlockTextBox1;
   private InputBox inputBox5;
   private ColorCheckBox colorCheckBox1;
   private ColorCheckBox colorCheckBox2;
   private Panel panel5;
   private Label label3;
   private Panel panel6;
   private TableLayoutPanel tableLayoutPanel3;
   private Label label4;
   private CheckBox checkBox1;
   private CheckBox checkBox2;
   private CheckBox checkBox3;
   private CheckBox checkBox4;
   private CheckBox checkBox5;
   private CheckBox checkBox6;
   private CheckBox checkBox7;
   private CheckBox checkBox8;
   private InputBox inputBox6;
   private Label label5;
   private CheckBox checkBox9;
   private CheckBox checkBox10;
   private CheckBox checkBox11;
   private InputBox inputBox7;
   private Label label6;
   private RadioButton radioButton1;
   private RadioButton radioButton2;
   private SelectionListBox selectionListBox2;
   private InputBox inputBox8;
   private ToolStrip toolStrip2;
   private ToolStripButton toolStripButton6;
   private ToolStripButton toolStripButton7;
   private ToolStripSeparator toolStripSeparator5;
   private ToolStripButton toolStripButton8;
   private ToolStripButton toolStripButton9;
   private ToolStripSeparator toolStripSeparator6;
   private ToolStripDropDownButton toolStripDropDownButton4;
   private ToolStripMenuItem toolStripMenuItem39;
   private ToolStripMenuItem toolStripMenuItem40;
   private ToolStripSeparator toolStripSeparator7;
   private ToolStripDropDownButton toolStripDropDownButton5;
   private ToolStripMenuItem toolStripMenuItem41;
   private ToolStripMenuItem toolStripMenuItem42;
   private ToolStripMenuItem toolStripMenuItem43;
   private ToolStripButton toolStripButton10;
   private ToolStripButton toolStripButton11;
   /// <summary>
   /// The third page uses an address list of five columns and several table layouts of input boxes.
   /// It also has a flow panel, three radio buttons and three colored check boxes.
   /// </summary>
   private TabPage tabPage3;
   private Label label7;
   private Panel panel7;
   private AddressListView addressListView2;
   private ColumnHeader columnHeader5;
   private ColumnHeader columnHeader6;
   private ColumnHeader columnHeader7;
   private ColumnHeader columnHeader8;
   private ColumnHeader columnHeader9;
   private TableLayoutPanel tableLayoutPanel4;
   private InputBox inputBox9;
   private InputBox inputBox10;
   private InputBox inputBox11;
   private InputBox inputBox12;
   private InputBox inputBox13;
   private FlowLayoutPanel flowLayoutPanel1;
   private InputBox inputBox14;
   private TableLayoutPanel tableLayoutPanel5;
   private TableLayoutPanel tableLayoutPanel6;
   private InputBox inputBox15;
   private InputBox inputBox16;
   private InputBox inputBox17;
   private InputBox inputBox18;
   private InputBox inputBox19;
   private TableLayoutPanel tableLayoutPanel7;
   private Label label8;
   private PasteBlockTextBox pasteBlockTextBox2;
   private Label label9;
   private TableLayoutPanel tableLayoutPanel8;
   private RadioButton radioButton3;
   private RadioButton radioButton4;
   private RadioButton radioButton5;
   private Label label10;
   private TableLayoutPanel tableLayoutPanel9;
   private ColorCheckBox colorCheckBox3;
   private ColorCheckBox colorCheckBox4;
   private ColorCheckBox colorCheckBox5;
   private Label label11;
   private PasteBlockTextBox pasteBlockTextBox3;
   private InputBox inputBox20;
   private Label label12;
   private PasteBlockTextBox pasteBlockTextBox4;
   private InputBox inputBox21;
   /// <summary>
   /// The fourth page repeats the third page's arrangement of list, table layouts, flow panel and
   /// input boxes, but its address list has three columns.
   /// </summary>
   private TabPage tabPage4;
   private Label label13;
   private Panel panel8;
   private AddressListView addressListView3;
   private ColumnHeader columnHeader10;
   private ColumnHeader columnHeader11;
   private ColumnHeader columnHeader12;
   private TableLayoutPanel tableLayoutPanel10;
   private InputBox inputBox22;
   private InputBox inputBox23;
   private InputBox inputBox24;
   private InputBox inputBox25;
   private InputBox inputBox26;
   private FlowLayoutPanel flowLayoutPanel2;
   private InputBox inputBox27;
   private TableLayoutPanel tableLayoutPanel11;
   private TableLayoutPanel tableLayoutPanel12;
   private InputBox inputBox28;
   private InputBox inputBox29;
   private InputBox inputBox30;
   private InputBox inputBox31;
   private InputBox inputBox32;
   private TableLayoutPanel tableLayoutPanel13;
   private Label label14;
   private PasteBlockTextBox pasteBlockTextBox5;
   private Label label15;
   private PasteBlockTextBox pasteBlockTextBox6;
   private InputBox inputBox33;
   private Label label16;
   private PasteBlockTextBox pasteBlockTextBox7;
   private InputBox inputBox34;
   /// <summary>
   /// The fifth page combines a toolbar, a selection list and a four-column address list. It adds
   /// five numeric up-down controls with their labels and further table layouts of input boxes.
   /// </summary>
   private TabPage tabPage5;
   private Label label17;
   private TableLayoutPanel tableLayoutPanel14;
   private TableLayoutPanel tableLayoutPanel15;
   private ToolStrip toolStrip3;
   private ToolStripButton toolStripButton12;
   private ToolStripButton toolStripButton13;
   private ToolStripSeparator toolStripSeparator8;
   private ToolStripButton toolStripButton14;
   private ToolStripButton toolStripButton15;
   private SelectionListBox selectionListBox3;
   private InputBox inputBox35;
   private InputBox inputBox36;
   private InputBox inputBox37;
   private InputBox inputBox38;
   private AddressListView addressListView4;
   private ColumnHeader columnHeader13;
   private ColumnHeader columnHeader14;
   private ColumnHeader columnHeader15;
   private ColumnHeader columnHeader16;
   private TableLayoutPanel tableLayoutPanel16;
   private InputBox inputBox39;
   private InputBox inputBox40;
   private InputBox inputBox41;
   private InputBox inputBox42;
   private InputBox inputBox43;
   private FlowLayoutPanel flowLayoutPanel3;
   private InputBox inputBox44;
   private Panel panel9;
   private TableLayoutPanel tableLayoutPanel17;
   private Label label18;
   private PasteBlockTextBox pasteBlockTextBox8;
   private Label label19;
   private SelectionListBox selectionListBox4;
   private Label label20;
   private PasteBlockTextBox pasteBlockTextBox9;
   private ColorCheckBox colorCheckBox6;
   private PasteBlockTextBox pasteBlockTextBox10;
   private InputBox inputBox45;
   private Label label21;
   private NumericUpDown numericUpDown1;
   private Label label22;
   private NumericUpDown numericUpDown2;
   private InputBox inputBox46;
   private Label label23;
   private NumericUpDown numericUpDown3;
   private Label label24;
   private NumericUpDown numericUpDown4;
   private InputBox inputBox47;
   private ColorCheckBox colorCheckBox7;
   private NumericUpDown numericUpDown5;
   private Label label25;
   private Label label26;
   private SelectionListBox selectionListBox5;
   private Label label27;
   private TableLayoutPanel tableLayoutPanel18;
   private InputBox inputBox48;
   private InputBox inputBox49;
   private InputBox inputBox50;
   private InputBox inputBox51;
   private InputBox inputBox52;
   /// <summary>
   /// The sixth page splits its area with split containers and holds five text editor controls. It
   /// also has a table grid view and four toolbars, one of which carries the nine buttons declared
   /// first.
   /// </summary>
   private TabPage tabPage6;
   private Label label28;
   private SplitContainer splitContainer1;
   private Panel panel10;
   private TextEditorControl textEditorControl1;
   private TextEditorControl textEditorControl2;
   private TextEditorControl textEditorControl3;
   private TextEditorControl textEditorControl4;
   private TextEditorControl textEditorControl5;
   private ToolStrip toolStrip4;
   private ToolStripButton toolStripButton16;
   private ToolStripButton toolStripButton17;
   private ToolStripButton toolStripButton18;
   private ToolStripButton toolStripButton19;
   private ToolStripButton toolStripButton20;
   private ToolStripButton toolStripButton21;
   private ToolStripSeparator toolStripSeparator9;
   private ToolStripButton toolStripButton22;
   private ToolStripButton toolStripButton23;
   private Panel panel11;
   private PasteBlockTextBox pasteBlockTextBox11;
   private TableGridView tableGridView1;
   private TableLayoutPanel tableLayoutPanel19;
   private PasteBlockTextBox pasteBlockTextBox12;
   private InputBox inputBox53;
   private ColorCheckBox colorCheckBox8;
   private ColorCheckBox colorCheckBox9;
   private ToolStrip toolStrip5;
   private ToolStripButton toolStripButton24;
   private ToolStripButton toolStripButton25;
   private ToolStripButton toolStripButton26;
   private SplitContainer splitContainer2;
   private SelectionListBox selectionListBox6;
   private ToolStrip toolStrip6;
   private ToolStripButton toolStripButton27;
   private ToolStripSeparator toolStripSeparator10;
   private ToolStripButton toolStripButton28;
   private ToolStripButton toolStripButton29;
   private ToolStripButton toolStripButton30;
   private SelectionListBox selectionListBox7;
   private ToolStrip toolStrip7;
   private ToolStripButton toolStripButton31;
   private ToolStripSeparator toolStripSeparator11;
   private ToolStripButton toolStripButton32;
   private ToolStripButton toolStripButton33;
   private ToolStripButton toolStripButton34;
   private TableLayoutPanel tableLayoutPanel20;
   private Label label29;
   private PasteBlockTextBox pasteBlockTextBox13;
   private InputBox inputBox54;
   /// <summary>
   /// The seventh page holds an address list of seven columns, three picture boxes each followed by
   /// a label, and a toolbar with one drop-down button.
   /// </summary>
   private TabPage tabPage7;
   private Label label30;
   private TableLayoutPanel tableLayoutPanel21;
   private Label label31;
   private PasteBlockTextBox pasteBlockTextBox14;
   private Label label32;
   private PasteBlockTextBox pasteBlockTextBox15;
   private InputBox inputBox55;
   private InputBox inputBox56;
   private AddressListView addressListView5;
   private ColumnHeader columnHeader17;
   private ColumnHeader columnHeader18;
   private ColumnHeader columnHeader19;
   private ColumnHeader columnHeader20;
   private ColumnHeader columnHeader21;
   private ColumnHeader columnHeader22;
   private ColumnHeader columnHeader23;
   private InputBox inputBox57;
   private InputBox inputBox58;
   private TableLayoutPanel tableLayoutPanel22;
   private PictureBox pictureBox1;
   private Label label33;
   private PictureBox pictureBox2;
   private Label label34;
   private PictureBox pictureBox3;
   private Label label35;
   private ToolStrip toolStrip8;
   private ToolStripButton toolStripButton35;
   private ToolStripSeparator toolStripSeparator12;
   private ToolStripButton toolStripButton36;
   private ToolStripButton toolStripButton37;
   private ToolStripSeparator toolStripSeparator13;
   private ToolStripButton toolStripButton38;
   private ToolStripButton toolStripButton39;
   private ToolStripButton toolStripButton40;
   private ToolStripSeparator toolStripSeparator14;
   private ToolStripButton toolStripButton41;
   private ToolStripSeparator toolStripSeparator15;
   private ToolStripDropDownButton toolStripDropDownButton6;
   private ToolStripMenuItem toolStripMenuItem44;
   private ToolStripMenuItem toolStripMenuItem45;
   private ToolStripSeparator toolStripSeparator16;
   /// <summary>
   /// The eighth page is a single table layout of labels and input boxes.
   /// </summary>
   private TabPage tabPage8;
   private TableLayoutPanel tableLayoutPanel23;
   private Label label36;
   private InputBox inputBox59;
   private Label label37;
   private Label label38;
   private InputBox inputBox60;
   private Label label39;
   private InputBox inputBox61;
   private Label label40;
   private InputBox inputBox62;
   private Label label41;
   private Label label42;
   private InputBox inputBox63;
   private Label label43;
   private Label label44;
   private InputBox inputBox64;
   private Label label45;
   private Label label46;
   /// <summary>
   /// The ninth page holds a combo box and four rows, each made of two labels, two input boxes and
   /// a check box.
   /// </summary>
   private TabPage tabPage9;
   private TableLayoutPanel tableLayoutPanel24;
   private Label label47;
   private Label label48;
   private ComboBox comboBox1;
   private Label label49;
   private InputBox inputBox65;
   private InputBox inputBox66;
   private Label label50;
   private Label label51;
   private InputBox inputBox67;
   private InputBox inputBox68;
   private CheckBox checkBox12;
   private Label label52;
   private Label label53;
   private InputBox inputBox69;
   private InputBox inputBox70;
   private CheckBox checkBox13;
   private Label label54;
   private Label label55;
   private InputBox inputBox71;
   private InputBox inputBox72;
   private CheckBox checkBox14;
   private Label label56;
   private Label label57;
   private InputBox inputBox73;
   private InputBox inputBox74;
   private CheckBox checkBox15;
   private Label label58;
   /// <summary>
   /// The tenth page has a nested table layout with a picture box, labels and a link label.
   /// </summary>
   private TabPage tabPage10;
   private TableLayoutPanel tableLayoutPanel25;
   private Label label59;
   private Label label60;
   private InputBox inputBox75;
   private InputBox inputBox76;
   private Label label61;
   private Label label62;
   private InputBox inputBox77;
   private InputBox inputBox78;
   private TableLayoutPanel tableLayoutPanel26;
   private PictureBox pictureBox4;
   private Label label63;
   private Label label64;
   private Label label65;
   private Label label66;
   private LinkLabel linkLabel1;
   /// <summary>
   /// The status strip holds five status labels.
   /// </summary>
   private StatusStrip statusStrip1;
   private ToolStripStatusLabel toolStripStatusLabel1;
   private ToolStripStatusLabel toolStripStatusLabel2;
   private ToolStripStatusLabel toolStripStatusLabel3;
   private ToolStripStatusLabel toolStripStatusLabel4;
   private ToolStripStatusLabel toolStripStatusLabel5;
   /// <summary>
   /// label67 is declared last, after the status strip and its labels.
   /// </summary>
   private Label label67;
}
