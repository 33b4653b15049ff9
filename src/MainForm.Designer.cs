using System.ComponentModel;
using System.Windows.Forms;
public sealed partial class MainForm {
private void InitializeComponent() {
this.components = new System.ComponentModel.Container();
this.button1 = new Button();
this.textBox1 = new TextBox();
this.panel1 = new Panel();
this.backgroundWorker1 = new BackgroundWorker();
this.button2 = new Button();
this.backgroundWorker2 = new BackgroundWorker();
this.textBox2 = new TextBox();
this.label1 = new Label();
this.statusStrip1 = new StatusStrip();
this.toolStripProgressBar1 = new ToolStripProgressBar();
this.pictureBox1 = new PictureBox();
this.toolStripSplitButton1 = new ToolStripSplitButton();
this.toolStripStatusLabel1 = new ToolStripStatusLabel();
this.toolStripStatusLabel2 = new ToolStripStatusLabel();
this.toolStripStatusLabel3 = new ToolStripStatusLabel();
this.toolStripStatusLabel4 = new ToolStripStatusLabel();
this.toolStripStatusLabel5 = new ToolStripStatusLabel();
this.timer1 = new Timer(this.components);
this.checkBox1 = new CheckBox();
this.textBox3 = new TextBox();
this.textBox4 = new TextBox();
this.textBox5 = new TextBox();
this.textBox6 = new TextBox();
this.textBox7 = new TextBox();
this.panel2 = new Panel();
this.panel3 = new Panel();
this.panel4 = new Panel();
this.panel5 = new Panel();
this.panel6 = new Panel();
this.panel7 = new Panel();
this.button3 = new Button();
this.button4 = new Button();
this.button5 = new Button();
this.button6 = new Button();
this.button7 = new Button();
this.button8 = new Button();
this.button9 = new Button();
this.button10 = new Button();
this.button11 = new Button();
this.button12 = new Button();
this.textBox8 = new TextBox();
this.button13 = new Button();
this.button14 = new Button();
this.textBox9 = new TextBox();
this.textBox10 = new TextBox();
this.textBox11 = new TextBox();
this.textBox12 = new TextBox();
this.textBox13 = new TextBox();
this.listBox1 = new ListBox();
this.button15 = new Button();
this.listBox2 = new ListBox();
this.pictureBox2 = new PictureBox();
this.button16 = new Button();
this.flowLayoutPanel1 = new FlowLayoutPanel();
this.textBox14 = new TextBox();
this.textBox15 = new TextBox();
this.textBox16 = new TextBox();
this.panel8 = new Panel();
this.label2 = new Label();
this.label3 = new Label();
this.contextMenuStrip1 = new ContextMenuStrip(this.components);
// Mono's ContextMenuStrip(IContainer) does not add itself to the container, so Dispose would miss it.
this.components.Add(this.contextMenuStrip1);
this.toolStripMenuItem1 = new ToolStripMenuItem();
this.toolStripMenuItem2 = new ToolStripMenuItem();
this.statusStrip1.SuspendLayout();
this.contextMenuStrip1.SuspendLayout();
this.flowLayoutPanel1.SuspendLayout();
this.SuspendLayout();
this.statusStrip1.Items.AddRange(new ToolStripItem[] {
this.toolStripProgressBar1,
this.toolStripSplitButton1,
this.toolStripStatusLabel1,
this.toolStripStatusLabel2,
this.toolStripStatusLabel3,
this.toolStripStatusLabel4,
this.toolStripStatusLabel5});
this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
this.toolStripMenuItem1,
this.toolStripMenuItem2});
this.flowLayoutPanel1.AutoScroll = true;
this.flowLayoutPanel1.ContextMenuStrip = this.contextMenuStrip1;
this.flowLayoutPanel1.Controls.AddRange(new Control[] {
this.button1,
this.textBox1,
this.panel1,
this.button2,
this.textBox2,
this.label1,
this.pictureBox1,
this.checkBox1,
this.textBox3,
this.textBox4,
this.textBox5,
this.textBox6,
this.textBox7,
this.panel2,
this.panel3,
this.panel4,
this.panel5,
this.panel6,
this.panel7,
this.button3,
this.button4,
this.button5,
this.button6,
this.button7,
this.button8,
this.button9,
this.button10,
this.button11,
this.button12,
this.textBox8,
this.button13,
this.button14,
this.textBox9,
this.textBox10,
this.textBox11,
this.textBox12,
this.textBox13,
this.listBox1,
this.button15,
this.listBox2,
this.pictureBox2,
this.button16,
this.textBox14,
this.textBox15,
this.textBox16,
this.panel8,
this.label2,
this.label3});
this.flowLayoutPanel1.Dock = DockStyle.Fill;
this.ClientSize = new System.Drawing.Size(1000, 600);
this.Controls.Add(this.flowLayoutPanel1);
this.Controls.Add(this.statusStrip1);
this.statusStrip1.ResumeLayout(false);
this.statusStrip1.PerformLayout();
this.contextMenuStrip1.ResumeLayout(false);
this.flowLayoutPanel1.ResumeLayout(false);
this.flowLayoutPanel1.PerformLayout();
this.ResumeLayout(false);
this.PerformLayout();
}
}
