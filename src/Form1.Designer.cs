namespace PolePowierzchni
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tLabelEkr = new System.Windows.Forms.ToolStripStatusLabel();
            this.tLabelRzecz = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxYMax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxYMin = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxRoznPol = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPoleObl = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxPoleT = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelN = new System.Windows.Forms.Label();
            this.hScrollBarN = new System.Windows.Forms.HScrollBar();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxKon = new System.Windows.Forms.TextBox();
            this.textBoxPocz = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxAut = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxYk = new System.Windows.Forms.TextBox();
            this.textBoxYp = new System.Windows.Forms.TextBox();
            this.textBoxXk = new System.Windows.Forms.TextBox();
            this.textBoxXp = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hScrollBarA3 = new System.Windows.Forms.HScrollBar();
            this.labelA3 = new System.Windows.Forms.Label();
            this.hScrollBarA2 = new System.Windows.Forms.HScrollBar();
            this.labelA2 = new System.Windows.Forms.Label();
            this.hScrollBarA1 = new System.Windows.Forms.HScrollBar();
            this.labelA1 = new System.Windows.Forms.Label();
            this.hScrollBarA0 = new System.Windows.Forms.HScrollBar();
            this.labelA0 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tLabelEkr,
            this.tLabelRzecz});
            this.statusStrip1.Location = new System.Drawing.Point(0, 442);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(640, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tLabelEkr
            // 
            this.tLabelEkr.AutoSize = false;
            this.tLabelEkr.Name = "tLabelEkr";
            this.tLabelEkr.Size = new System.Drawing.Size(200, 17);
            this.tLabelEkr.Text = "(x,y)ekr = (100; 100)";
            this.tLabelEkr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tLabelRzecz
            // 
            this.tLabelRzecz.AutoSize = false;
            this.tLabelRzecz.Name = "tLabelRzecz";
            this.tLabelRzecz.Size = new System.Drawing.Size(200, 17);
            this.tLabelRzecz.Text = "(x,y)rzecz = (0,00; 0,00)";
            this.tLabelRzecz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(213, 442);
            this.panel1.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.textBoxYMax);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.textBoxYMin);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.textBoxRoznPol);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.textBoxPoleObl);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.textBoxPoleT);
            this.groupBox5.Location = new System.Drawing.Point(9, 294);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(198, 142);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Wyniki";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Wartość_max.=";
            // 
            // textBoxYMax
            // 
            this.textBoxYMax.Location = new System.Drawing.Point(91, 115);
            this.textBoxYMax.Name = "textBoxYMax";
            this.textBoxYMax.Size = new System.Drawing.Size(97, 20);
            this.textBoxYMax.TabIndex = 12;
            this.textBoxYMax.Text = "-5";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Wartosc_min.=";
            // 
            // textBoxYMin
            // 
            this.textBoxYMin.Location = new System.Drawing.Point(91, 92);
            this.textBoxYMin.Name = "textBoxYMin";
            this.textBoxYMin.Size = new System.Drawing.Size(98, 20);
            this.textBoxYMin.TabIndex = 10;
            this.textBoxYMin.Text = "-5";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Różnica_pól=";
            // 
            // textBoxRoznPol
            // 
            this.textBoxRoznPol.Location = new System.Drawing.Point(91, 60);
            this.textBoxRoznPol.Name = "textBoxRoznPol";
            this.textBoxRoznPol.Size = new System.Drawing.Size(98, 20);
            this.textBoxRoznPol.TabIndex = 8;
            this.textBoxRoznPol.Text = "-5";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Pole_rzecz.=";
            // 
            // textBoxPoleObl
            // 
            this.textBoxPoleObl.Location = new System.Drawing.Point(91, 37);
            this.textBoxPoleObl.Name = "textBoxPoleObl";
            this.textBoxPoleObl.Size = new System.Drawing.Size(98, 20);
            this.textBoxPoleObl.TabIndex = 6;
            this.textBoxPoleObl.Text = "-5";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Pole_teor.=";
            // 
            // textBoxPoleT
            // 
            this.textBoxPoleT.Location = new System.Drawing.Point(91, 15);
            this.textBoxPoleT.Name = "textBoxPoleT";
            this.textBoxPoleT.Size = new System.Drawing.Size(98, 20);
            this.textBoxPoleT.TabIndex = 0;
            this.textBoxPoleT.Text = "-5";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelN);
            this.groupBox2.Controls.Add(this.hScrollBarN);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxKon);
            this.groupBox2.Controls.Add(this.textBoxPocz);
            this.groupBox2.Location = new System.Drawing.Point(9, 201);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(198, 71);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Zakres przedziału x ";
            // 
            // labelN
            // 
            this.labelN.AutoSize = true;
            this.labelN.Location = new System.Drawing.Point(6, 48);
            this.labelN.Name = "labelN";
            this.labelN.Size = new System.Drawing.Size(39, 13);
            this.labelN.TabIndex = 7;
            this.labelN.Text = "N = 10";
            // 
            // hScrollBarN
            // 
            this.hScrollBarN.Location = new System.Drawing.Point(53, 48);
            this.hScrollBarN.Maximum = 409;
            this.hScrollBarN.Minimum = 1;
            this.hScrollBarN.Name = "hScrollBarN";
            this.hScrollBarN.Size = new System.Drawing.Size(140, 16);
            this.hScrollBarN.TabIndex = 6;
            this.hScrollBarN.Value = 10;
            this.hScrollBarN.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(106, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "xk=";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "xp=";
            // 
            // textBoxKon
            // 
            this.textBoxKon.Location = new System.Drawing.Point(139, 18);
            this.textBoxKon.Name = "textBoxKon";
            this.textBoxKon.Size = new System.Drawing.Size(50, 20);
            this.textBoxKon.TabIndex = 1;
            this.textBoxKon.Text = "3";
            this.textBoxKon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxKon.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPocz
            // 
            this.textBoxPocz.Location = new System.Drawing.Point(41, 19);
            this.textBoxPocz.Name = "textBoxPocz";
            this.textBoxPocz.Size = new System.Drawing.Size(50, 20);
            this.textBoxPocz.TabIndex = 0;
            this.textBoxPocz.Text = "-2";
            this.textBoxPocz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPocz.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxAut);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.textBoxYk);
            this.groupBox3.Controls.Add(this.textBoxYp);
            this.groupBox3.Controls.Add(this.textBoxXk);
            this.groupBox3.Controls.Add(this.textBoxXp);
            this.groupBox3.Location = new System.Drawing.Point(9, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(198, 85);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Zakres ukł. wsp.";
            // 
            // checkBoxAut
            // 
            this.checkBoxAut.AutoSize = true;
            this.checkBoxAut.Location = new System.Drawing.Point(15, 64);
            this.checkBoxAut.Name = "checkBoxAut";
            this.checkBoxAut.Size = new System.Drawing.Size(164, 17);
            this.checkBoxAut.TabIndex = 8;
            this.checkBoxAut.Text = "Dopasuj automatycznie skalę";
            this.checkBoxAut.UseVisualStyleBackColor = true;
            this.checkBoxAut.CheckedChanged += new System.EventHandler(this.checkBoxAut_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Yp=";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(107, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Yk=";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(106, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Xk=";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Xp=";
            // 
            // textBoxYk
            // 
            this.textBoxYk.Location = new System.Drawing.Point(138, 40);
            this.textBoxYk.Name = "textBoxYk";
            this.textBoxYk.Size = new System.Drawing.Size(50, 20);
            this.textBoxYk.TabIndex = 3;
            this.textBoxYk.Text = "2";
            this.textBoxYk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxYk.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxYp
            // 
            this.textBoxYp.Location = new System.Drawing.Point(41, 40);
            this.textBoxYp.Name = "textBoxYp";
            this.textBoxYp.Size = new System.Drawing.Size(50, 20);
            this.textBoxYp.TabIndex = 2;
            this.textBoxYp.Text = "-2";
            this.textBoxYp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxYp.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxXk
            // 
            this.textBoxXk.Location = new System.Drawing.Point(139, 16);
            this.textBoxXk.Name = "textBoxXk";
            this.textBoxXk.Size = new System.Drawing.Size(50, 20);
            this.textBoxXk.TabIndex = 1;
            this.textBoxXk.Text = "5";
            this.textBoxXk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxXk.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxXp
            // 
            this.textBoxXp.Location = new System.Drawing.Point(41, 17);
            this.textBoxXp.Name = "textBoxXp";
            this.textBoxXp.Size = new System.Drawing.Size(50, 20);
            this.textBoxXp.TabIndex = 0;
            this.textBoxXp.Text = "-5";
            this.textBoxXp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxXp.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.hScrollBarA3);
            this.groupBox1.Controls.Add(this.labelA3);
            this.groupBox1.Controls.Add(this.hScrollBarA2);
            this.groupBox1.Controls.Add(this.labelA2);
            this.groupBox1.Controls.Add(this.hScrollBarA1);
            this.groupBox1.Controls.Add(this.labelA1);
            this.groupBox1.Controls.Add(this.hScrollBarA0);
            this.groupBox1.Controls.Add(this.labelA0);
            this.groupBox1.Location = new System.Drawing.Point(9, 93);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(198, 103);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Współczynniki wielomianu 3 rzędu";
            // 
            // hScrollBarA3
            // 
            this.hScrollBarA3.Location = new System.Drawing.Point(66, 79);
            this.hScrollBarA3.Maximum = 209;
            this.hScrollBarA3.Minimum = -200;
            this.hScrollBarA3.Name = "hScrollBarA3";
            this.hScrollBarA3.Size = new System.Drawing.Size(127, 16);
            this.hScrollBarA3.TabIndex = 8;
            this.hScrollBarA3.Value = -10;
            this.hScrollBarA3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // labelA3
            // 
            this.labelA3.AutoSize = true;
            this.labelA3.Location = new System.Drawing.Point(5, 81);
            this.labelA3.Name = "labelA3";
            this.labelA3.Size = new System.Drawing.Size(50, 13);
            this.labelA3.TabIndex = 7;
            this.labelA3.Text = "A3 = -0,1";
            // 
            // hScrollBarA2
            // 
            this.hScrollBarA2.Location = new System.Drawing.Point(65, 59);
            this.hScrollBarA2.Maximum = 209;
            this.hScrollBarA2.Minimum = -200;
            this.hScrollBarA2.Name = "hScrollBarA2";
            this.hScrollBarA2.Size = new System.Drawing.Size(127, 16);
            this.hScrollBarA2.TabIndex = 6;
            this.hScrollBarA2.Value = 10;
            this.hScrollBarA2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // labelA2
            // 
            this.labelA2.AutoSize = true;
            this.labelA2.Location = new System.Drawing.Point(4, 61);
            this.labelA2.Name = "labelA2";
            this.labelA2.Size = new System.Drawing.Size(47, 13);
            this.labelA2.TabIndex = 5;
            this.labelA2.Text = "A2 = 0,1";
            // 
            // hScrollBarA1
            // 
            this.hScrollBarA1.Location = new System.Drawing.Point(66, 38);
            this.hScrollBarA1.Maximum = 209;
            this.hScrollBarA1.Minimum = -200;
            this.hScrollBarA1.Name = "hScrollBarA1";
            this.hScrollBarA1.Size = new System.Drawing.Size(127, 16);
            this.hScrollBarA1.TabIndex = 4;
            this.hScrollBarA1.Value = 40;
            this.hScrollBarA1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // labelA1
            // 
            this.labelA1.AutoSize = true;
            this.labelA1.Location = new System.Drawing.Point(5, 40);
            this.labelA1.Name = "labelA1";
            this.labelA1.Size = new System.Drawing.Size(47, 13);
            this.labelA1.TabIndex = 3;
            this.labelA1.Text = "A1 = 0,4";
            // 
            // hScrollBarA0
            // 
            this.hScrollBarA0.Location = new System.Drawing.Point(65, 18);
            this.hScrollBarA0.Maximum = 209;
            this.hScrollBarA0.Minimum = -200;
            this.hScrollBarA0.Name = "hScrollBarA0";
            this.hScrollBarA0.Size = new System.Drawing.Size(127, 16);
            this.hScrollBarA0.TabIndex = 2;
            this.hScrollBarA0.Value = 100;
            this.hScrollBarA0.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // labelA0
            // 
            this.labelA0.AutoSize = true;
            this.labelA0.Location = new System.Drawing.Point(4, 20);
            this.labelA0.Name = "labelA0";
            this.labelA0.Size = new System.Drawing.Size(38, 13);
            this.labelA0.TabIndex = 0;
            this.labelA0.Text = "A0 = 1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(213, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(427, 442);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.Resize += new System.EventHandler(this.pictureBox1_Resize);
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(77, 275);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(128, 22);
            this.button1.TabIndex = 11;
            this.button1.Text = "O programie";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 464);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form1";
            this.Text = "Pole powierzchni & wartości ekstremalne";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tLabelEkr;
        private System.Windows.Forms.ToolStripStatusLabel tLabelRzecz;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelA0;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.HScrollBar hScrollBarA0;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxYk;
        private System.Windows.Forms.TextBox textBoxYp;
        private System.Windows.Forms.TextBox textBoxXk;
        private System.Windows.Forms.TextBox textBoxXp;
        private System.Windows.Forms.CheckBox checkBoxAut;
        private System.Windows.Forms.HScrollBar hScrollBarA3;
        private System.Windows.Forms.Label labelA3;
        private System.Windows.Forms.HScrollBar hScrollBarA2;
        private System.Windows.Forms.Label labelA2;
        private System.Windows.Forms.HScrollBar hScrollBarA1;
        private System.Windows.Forms.Label labelA1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxKon;
        private System.Windows.Forms.TextBox textBoxPocz;
        private System.Windows.Forms.Label labelN;
        private System.Windows.Forms.HScrollBar hScrollBarN;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxYMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxYMin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxRoznPol;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxPoleObl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxPoleT;
        private System.Windows.Forms.Button button1;
    }
}
