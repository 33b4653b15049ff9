/*
 * A Windows Forms window that declares its designer controls, including two background workers, a
 * timer, list boxes and a status strip with a progress bar. It also holds shared state: a
 * Ha_Precos instance, a Hashtable, a DataTable, a list of PriceItem objects and several string and
 * flag fields. The constructor builds the controls and then records the first command-line
 * argument. PriceItem groups six string values that its constructor fills through setter calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using LerXML.haPrecos;
using System.ComponentModel;
public sealed partial class MainForm : Form {
private Button button1;
private TextBox textBox1;
private Panel panel1;
private BackgroundWorker backgroundWorker1;
private Button button2;
private BackgroundWorker backgroundWorker2;
private TextBox textBox2;
private Label label1;
private StatusStrip statusStrip1;
private ToolStripProgressBar toolStripProgressBar1;
private PictureBox pictureBox1;
private ToolStripSplitButton toolStripSplitButton1;
private ToolStripStatusLabel toolStripStatusLabel1;
private ToolStripStatusLabel toolStripStatusLabel2;
private ToolStripStatusLabel toolStripStatusLabel3;
private ToolStripStatusLabel toolStripStatusLabel4;
private ToolStripStatusLabel toolStripStatusLabel5;
private Timer timer1;
private CheckBox checkBox1;
private TextBox textBox3;
private TextBox textBox4;
private TextBox textBox5;
private TextBox textBox6;
private TextBox textBox7;
private Panel panel2;
private Panel panel3;
private Panel panel4;
private Panel panel5;
private Panel panel6;
private Panel panel7;
private Button button3;
private Button button4;
private Button button5;
private Button button6;
private Button button7;
private Button button8;
private Button button9;
private Button button10;
private Button button11;
private Button button12;
private TextBox textBox8;
private Button button13;
private Button button14;
private TextBox textBox9;
private TextBox textBox10;
private TextBox textBox11;
private TextBox textBox12;
private TextBox textBox13;
private ListBox listBox1;
private Button button15;
private ListBox listBox2;
private PictureBox pictureBox2;
private Button button16;
private FlowLayoutPanel flowLayoutPanel1;
private TextBox textBox14;
private TextBox textBox15;
private TextBox textBox16;
private Panel panel8;
private Label label2;
private Label label3;
private ContextMenuStrip contextMenuStrip1;
private ToolStripMenuItem toolStripMenuItem1;
private ToolStripMenuItem toolStripMenuItem2;
/// <summary>
/// Created as null, so Dispose checks it before use.
/// </summary>
private System.ComponentModel.IContainer components = null;
private ToolTip toolTip = new ToolTip();
private bool isBusy = false;
private Ha_Precos priceService = new Ha_Precos();
private Hashtable lookup = new Hashtable();
/// <summary>
/// Stays empty when the form is started with no arguments.
/// </summary>
private string startupArgument = string.Empty;
private string workText = string.Empty;
private string resultText = string.Empty;
private bool isDone = false;
#region iniP - Initialize Private Variables
/// <summary>
/// Set by StringDecoder.Decode with a numeric key when the form is constructed, before the
/// constructor body runs.
/// </summary>
private string defaultValue = StringDecoder.Decode(-1018869660);
private DataTable dataTable = new DataTable();
private string selectedValue = string.Empty;
private string modeValue = StringDecoder.Decode(-1018869646);
private string typeValue = StringDecoder.Decode(-1018870368);
#endregion
/// <summary>
/// Separate from the list below; adding it there is not done here.
/// </summary>
private PriceItem currentItem = new PriceItem();
private List<PriceItem> items = new List<PriceItem>();
/// <summary>
/// InitializeComponent runs first so the controls exist before anything else touches them; the
/// length check skips an empty array, but a null array would throw.
/// </summary>
public MainForm(string[] args) {
this.InitializeComponent();
if (args.Length > 0) this.startupArgument = args[0];
}
#region Methods
/// <summary>
/// Only explicit disposal (disposing true) releases the components container; base.Dispose runs in
/// both cases.
/// </summary>
protected override void Dispose(bool disposing) {
if (disposing && this.components != null) {
this.components.Dispose();
}
base.Dispose(disposing);
}
#endregion
}
public sealed partial class PriceItem {
private string value1;
private string value2;
private string value3;
private string value4;
private string value5;
private string value6;
#region Constructor
/// <summary>
/// Calls SetValue1 through SetValue6 in order, each with string.Empty.
/// </summary>
public PriceItem() {
SetValue1(string.Empty);
SetValue2(string.Empty);
SetValue3(string.Empty);
SetValue4(string.Empty);
SetValue5(string.Empty);
SetValue6(string.Empty);
}
#endregion
}
