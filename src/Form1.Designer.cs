namespace chatclip {
    using System;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && this.components != null) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        string time;
        string comp;
        string telname;
        string other;
        string phonenum;

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this._TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Panel1 = new System.Windows.Forms.Panel();
            this._Label6 = new System.Windows.Forms.Label();
            this._Label3 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this._Label4 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this._Label2 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this._Label7 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this._TableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label8 = new System.Windows.Forms.Label();
            this._Label9 = new System.Windows.Forms.Label();
            this._Label10 = new System.Windows.Forms.Label();
            this._TableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this._Label12 = new System.Windows.Forms.Label();
            this._TextBox6 = new System.Windows.Forms.TextBox();
            this._TextBox7 = new System.Windows.Forms.TextBox();
            this._Label11 = new System.Windows.Forms.Label();
            this._TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this._TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this._TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this._TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this._TextBox5 = new System.Windows.Forms.TextBox();
            this._TableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this._Label5 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this._TableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this._Label1 = new System.Windows.Forms.Label();
            this._Timer1 = new System.Windows.Forms.Timer(this.components);
            this._TableLayoutPanel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this._TableLayoutPanel7.SuspendLayout();
            this._TableLayoutPanel9.SuspendLayout();
            this._TableLayoutPanel4.SuspendLayout();
            this._TableLayoutPanel1.SuspendLayout();
            this._TableLayoutPanel3.SuspendLayout();
            this._TableLayoutPanel5.SuspendLayout();
            this._TableLayoutPanel6.SuspendLayout();
            this._TableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // _TableLayoutPanel2
            // 
            this._TableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(70)))), ((int)(((byte)(142)))));
            this._TableLayoutPanel2.ColumnCount = 3;
            this._TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.Controls.Add(this.Panel1, 1, 0);
            this._TableLayoutPanel2.Controls.Add(this._Label3, 1, 4);
            this._TableLayoutPanel2.Controls.Add(this._TextBox2, 1, 3);
            this._TableLayoutPanel2.Controls.Add(this._Label4, 1, 6);
            this._TableLayoutPanel2.Controls.Add(this._TextBox3, 1, 5);
            this._TableLayoutPanel2.Controls.Add(this._Label2, 1, 2);
            this._TableLayoutPanel2.Controls.Add(this._TextBox1, 1, 7);
            this._TableLayoutPanel2.Controls.Add(this._Label7, 1, 8);
            this._TableLayoutPanel2.Controls.Add(this._TextBox4, 1, 9);
            this._TableLayoutPanel2.Controls.Add(this._TableLayoutPanel7, 1, 13);
            this._TableLayoutPanel2.Controls.Add(this._Label9, 1, 1);
            this._TableLayoutPanel2.Controls.Add(this._Label10, 1, 10);
            this._TableLayoutPanel2.Controls.Add(this._TableLayoutPanel9, 1, 11);
            this._TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this._TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel2.Name = "TableLayoutPanel2";
            this._TableLayoutPanel2.RowCount = 15;
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this._TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel2.Size = new System.Drawing.Size(215, 404);
            this._TableLayoutPanel2.TabIndex = 12;
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this._Label6);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(20, 15);
            this.Panel1.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(175, 35);
            this.Panel1.TabIndex = 14;
            // 
            // _Label6
            // 
            this._Label6.AutoSize = true;
            this._Label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label6.Font = new System.Drawing.Font("Poor Richard", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this._Label6.Location = new System.Drawing.Point(0, 0);
            this._Label6.Margin = new System.Windows.Forms.Padding(0);
            this._Label6.Name = "Label6";
            this._Label6.Size = new System.Drawing.Size(144, 41);
            this._Label6.TabIndex = 0;
            this._Label6.Text = "ChatCrip";
            // 
            // _Label3
            // 
            this._Label3.AutoSize = true;
            this._Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(70)))), ((int)(((byte)(142)))));
            this._Label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label3.ForeColor = System.Drawing.Color.White;
            this._Label3.Location = new System.Drawing.Point(20, 100);
            this._Label3.Margin = new System.Windows.Forms.Padding(0);
            this._Label3.Name = "Label3";
            this._Label3.Size = new System.Drawing.Size(175, 20);
            this._Label3.TabIndex = 5;
            this._Label3.Text = "Name*";
            // 
            // _TextBox2
            // 
            this._TextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox2.Location = new System.Drawing.Point(20, 80);
            this._TextBox2.Margin = new System.Windows.Forms.Padding(0);
            this._TextBox2.MaxLength = 50;
            this._TextBox2.Name = "TextBox2";
            this._TextBox2.Size = new System.Drawing.Size(175, 19);
            this._TextBox2.TabIndex = 1;
            // 
            // _Label4
            // 
            this._Label4.AutoSize = true;
            this._Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(70)))), ((int)(((byte)(142)))));
            this._Label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label4.ForeColor = System.Drawing.Color.White;
            this._Label4.Location = new System.Drawing.Point(20, 140);
            this._Label4.Margin = new System.Windows.Forms.Padding(0);
            this._Label4.Name = "Label4";
            this._Label4.Size = new System.Drawing.Size(175, 20);
            this._Label4.TabIndex = 7;
            this._Label4.Text = "Phone number";
            // 
            // _TextBox3
            // 
            this._TextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox3.Location = new System.Drawing.Point(20, 120);
            this._TextBox3.Margin = new System.Windows.Forms.Padding(0);
            this._TextBox3.MaxLength = 50;
            this._TextBox3.Name = "TextBox3";
            this._TextBox3.Size = new System.Drawing.Size(175, 19);
            this._TextBox3.TabIndex = 2;
            // 
            // _Label2
            // 
            this._Label2.AutoSize = true;
            this._Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(70)))), ((int)(((byte)(142)))));
            this._Label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label2.ForeColor = System.Drawing.SystemColors.Control;
            this._Label2.Location = new System.Drawing.Point(20, 60);
            this._Label2.Margin = new System.Windows.Forms.Padding(0);
            this._Label2.Name = "Label2";
            this._Label2.Size = new System.Drawing.Size(175, 20);
            this._Label2.TabIndex = 4;
            this._Label2.Text = "Company*";
            // 
            // _TextBox1
            // 
            this._TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox1.Location = new System.Drawing.Point(20, 160);
            this._TextBox1.Margin = new System.Windows.Forms.Padding(0);
            this._TextBox1.MaxLength = 13;
            this._TextBox1.Name = "TextBox1";
            this._TextBox1.Size = new System.Drawing.Size(175, 19);
            this._TextBox1.TabIndex = 3;
            // 
            // _Label7
            // 
            this._Label7.AutoSize = true;
            this._Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(70)))), ((int)(((byte)(142)))));
            this._Label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label7.ForeColor = System.Drawing.Color.White;
            this._Label7.Location = new System.Drawing.Point(20, 180);
            this._Label7.Margin = new System.Windows.Forms.Padding(0);
            this._Label7.Name = "Label7";
            this._Label7.Size = new System.Drawing.Size(175, 20);
            this._Label7.TabIndex = 17;
            this._Label7.Text = "Other";
            // 
            // _TextBox4
            // 
            this._TextBox4.AcceptsReturn = true;
            this._TextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox4.Location = new System.Drawing.Point(20, 200);
            this._TextBox4.Margin = new System.Windows.Forms.Padding(0);
            this._TextBox4.MaxLength = 240;
            this._TextBox4.Multiline = true;
            this._TextBox4.Name = "TextBox4";
            this._TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._TextBox4.Size = new System.Drawing.Size(175, 89);
            this._TextBox4.TabIndex = 4;
            // 
            // _TableLayoutPanel7
            // 
            this._TableLayoutPanel7.ColumnCount = 2;
            this._TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._TableLayoutPanel7.Controls.Add(this._Button2, 0, 0);
            this._TableLayoutPanel7.Controls.Add(this._Label8, 1, 0);
            this._TableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel7.Location = new System.Drawing.Point(20, 349);
            this._TableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel7.Name = "TableLayoutPanel7";
            this._TableLayoutPanel7.RowCount = 1;
            this._TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this._TableLayoutPanel7.Size = new System.Drawing.Size(175, 35);
            this._TableLayoutPanel7.TabIndex = 7;
            this._TableLayoutPanel7.TabStop = true;
            // 
            // _Button2
            // 
            this._Button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._Button2.ForeColor = System.Drawing.Color.White;
            this._Button2.Location = new System.Drawing.Point(5, 5);
            this._Button2.Margin = new System.Windows.Forms.Padding(5);
            this._Button2.Name = "Button2";
            this._Button2.Size = new System.Drawing.Size(77, 25);
            this._Button2.TabIndex = 10;
            this._Button2.Text = "POW";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // _Label8
            // 
            this._Label8.AutoSize = true;
            this._Label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._Label8.Location = new System.Drawing.Point(90, 0);
            this._Label8.Name = "Label8";
            this._Label8.Size = new System.Drawing.Size(82, 35);
            this._Label8.TabIndex = 7;
            this._Label8.Text = "copied";
            this._Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._Label8.Visible = false;
            // 
            // _Label9
            // 
            this._Label9.AutoSize = true;
            this._Label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label9.ForeColor = System.Drawing.Color.White;
            this._Label9.Location = new System.Drawing.Point(23, 50);
            this._Label9.Name = "Label9";
            this._Label9.Size = new System.Drawing.Size(169, 10);
            this._Label9.TabIndex = 19;
            this._Label9.Text = "Ver.1.1";
            this._Label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // _Label10
            // 
            this._Label10.AutoSize = true;
            this._Label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._Label10.ForeColor = System.Drawing.Color.White;
            this._Label10.Location = new System.Drawing.Point(23, 289);
            this._Label10.Name = "Label10";
            this._Label10.Size = new System.Drawing.Size(166, 20);
            this._Label10.TabIndex = 20;
            this._Label10.Text = "--------------------------";
            // 
            // _TableLayoutPanel9
            // 
            this._TableLayoutPanel9.ColumnCount = 4;
            this._TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this._TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this._TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this._TableLayoutPanel9.Controls.Add(this._Label12, 2, 0);
            this._TableLayoutPanel9.Controls.Add(this._TextBox6, 1, 0);
            this._TableLayoutPanel9.Controls.Add(this._TextBox7, 3, 0);
            this._TableLayoutPanel9.Controls.Add(this._Label11, 0, 0);
            this._TableLayoutPanel9.Location = new System.Drawing.Point(20, 309);
            this._TableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel9.Name = "TableLayoutPanel9";
            this._TableLayoutPanel9.RowCount = 1;
            this._TableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel9.Size = new System.Drawing.Size(175, 20);
            this._TableLayoutPanel9.TabIndex = 5;
            // 
            // _Label12
            // 
            this._Label12.AutoSize = true;
            this._Label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label12.ForeColor = System.Drawing.Color.White;
            this._Label12.Location = new System.Drawing.Point(125, 5);
            this._Label12.Margin = new System.Windows.Forms.Padding(0, 5, 3, 0);
            this._Label12.Name = "Label12";
            this._Label12.Size = new System.Drawing.Size(7, 15);
            this._Label12.TabIndex = 0;
            this._Label12.Text = ":";
            // 
            // _TextBox6
            // 
            this._TextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox6.Location = new System.Drawing.Point(88, 3);
            this._TextBox6.Name = "TextBox6";
            this._TextBox6.Size = new System.Drawing.Size(34, 19);
            this._TextBox6.TabIndex = 6;
            // 
            // _TextBox7
            // 
            this._TextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox7.Location = new System.Drawing.Point(138, 3);
            this._TextBox7.Name = "TextBox7";
            this._TextBox7.Size = new System.Drawing.Size(34, 19);
            this._TextBox7.TabIndex = 7;
            // 
            // _Label11
            // 
            this._Label11.AutoSize = true;
            this._Label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label11.ForeColor = System.Drawing.Color.White;
            this._Label11.Location = new System.Drawing.Point(3, 5);
            this._Label11.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this._Label11.Name = "Label11";
            this._Label11.Size = new System.Drawing.Size(79, 15);
            this._Label11.TabIndex = 22;
            this._Label11.Text = "Time(option)";
            // 
            // _TableLayoutPanel4
            // 
            this._TableLayoutPanel4.ColumnCount = 2;
            this._TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.86604F));
            this._TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.13396F));
            this._TableLayoutPanel4.Controls.Add(this._TableLayoutPanel2, 0, 0);
            this._TableLayoutPanel4.Controls.Add(this._TableLayoutPanel1, 1, 0);
            this._TableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this._TableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel4.Name = "TableLayoutPanel4";
            this._TableLayoutPanel4.RowCount = 1;
            this._TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel4.Size = new System.Drawing.Size(585, 404);
            this._TableLayoutPanel4.TabIndex = 14;
            // 
            // _TableLayoutPanel1
            // 
            this._TableLayoutPanel1.ColumnCount = 3;
            this._TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.830161F));
            this._TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90.33968F));
            this._TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.830161F));
            this._TableLayoutPanel1.Controls.Add(this._TableLayoutPanel3, 1, 0);
            this._TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel1.Location = new System.Drawing.Point(215, 0);
            this._TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel1.Name = "TableLayoutPanel1";
            this._TableLayoutPanel1.RowCount = 1;
            this._TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel1.Size = new System.Drawing.Size(370, 404);
            this._TableLayoutPanel1.TabIndex = 13;
            // 
            // _TableLayoutPanel3
            // 
            this._TableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this._TableLayoutPanel3.ColumnCount = 1;
            this._TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel3.Controls.Add(this._TableLayoutPanel5, 0, 1);
            this._TableLayoutPanel3.Controls.Add(this._TableLayoutPanel8, 0, 2);
            this._TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel3.Location = new System.Drawing.Point(17, 0);
            this._TableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel3.Name = "TableLayoutPanel3";
            this._TableLayoutPanel3.RowCount = 3;
            this._TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this._TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._TableLayoutPanel3.Size = new System.Drawing.Size(334, 404);
            this._TableLayoutPanel3.TabIndex = 14;
            // 
            // _TableLayoutPanel5
            // 
            this._TableLayoutPanel5.BackColor = System.Drawing.Color.White;
            this._TableLayoutPanel5.ColumnCount = 1;
            this._TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._TableLayoutPanel5.Controls.Add(this._TextBox5, 0, 1);
            this._TableLayoutPanel5.Controls.Add(this._TableLayoutPanel6, 0, 0);
            this._TableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel5.Location = new System.Drawing.Point(0, 40);
            this._TableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel5.Name = "TableLayoutPanel5";
            this._TableLayoutPanel5.RowCount = 2;
            this._TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.59542F));
            this._TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 87.40458F));
            this._TableLayoutPanel5.Size = new System.Drawing.Size(334, 344);
            this._TableLayoutPanel5.TabIndex = 13;
            // 
            // _TextBox5
            // 
            this._TextBox5.AcceptsReturn = true;
            this._TextBox5.BackColor = System.Drawing.SystemColors.Info;
            this._TextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TextBox5.Location = new System.Drawing.Point(0, 43);
            this._TextBox5.Margin = new System.Windows.Forms.Padding(0);
            this._TextBox5.MaxLength = 240;
            this._TextBox5.Multiline = true;
            this._TextBox5.Name = "TextBox5";
            this._TextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._TextBox5.Size = new System.Drawing.Size(334, 301);
            this._TextBox5.TabIndex = 9;
            // 
            // _TableLayoutPanel6
            // 
            this._TableLayoutPanel6.ColumnCount = 2;
            this._TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.5102F));
            this._TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.4898F));
            this._TableLayoutPanel6.Controls.Add(this._Label5, 0, 0);
            this._TableLayoutPanel6.Controls.Add(this._Button1, 1, 0);
            this._TableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this._TableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel6.Name = "TableLayoutPanel6";
            this._TableLayoutPanel6.RowCount = 1;
            this._TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._TableLayoutPanel6.Size = new System.Drawing.Size(334, 43);
            this._TableLayoutPanel6.TabIndex = 12;
            // 
            // _Label5
            // 
            this._Label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._Label5.AutoSize = true;
            this._Label5.BackColor = System.Drawing.Color.White;
            this._Label5.Location = new System.Drawing.Point(0, 15);
            this._Label5.Margin = new System.Windows.Forms.Padding(0);
            this._Label5.Name = "Label5";
            this._Label5.Size = new System.Drawing.Size(34, 12);
            this._Label5.TabIndex = 12;
            this._Label5.Text = "result";
            // 
            // _Button1
            // 
            this._Button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._Button1.Location = new System.Drawing.Point(255, 15);
            this._Button1.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this._Button1.Name = "Button1";
            this._Button1.Size = new System.Drawing.Size(76, 25);
            this._Button1.TabIndex = 8;
            this._Button1.Text = "clear";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // _TableLayoutPanel8
            // 
            this._TableLayoutPanel8.ColumnCount = 2;
            this._TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.02006F));
            this._TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.97994F));
            this._TableLayoutPanel8.Controls.Add(this._Label1, 1, 0);
            this._TableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TableLayoutPanel8.Location = new System.Drawing.Point(0, 384);
            this._TableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this._TableLayoutPanel8.Name = "TableLayoutPanel8";
            this._TableLayoutPanel8.RowCount = 1;
            this._TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._TableLayoutPanel8.Size = new System.Drawing.Size(334, 20);
            this._TableLayoutPanel8.TabIndex = 15;
            // 
            // _Label1
            // 
            this._Label1.AutoSize = true;
            this._Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Label1.Location = new System.Drawing.Point(190, 0);
            this._Label1.Margin = new System.Windows.Forms.Padding(0);
            this._Label1.Name = "Label1";
            this._Label1.Size = new System.Drawing.Size(144, 20);
            this._Label1.TabIndex = 14;
            this._Label1.Text = "copyright by sample-dev.";
            this._Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 404);
            this.Controls.Add(this._TableLayoutPanel4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(601, 443);
            this.MinimumSize = new System.Drawing.Size(601, 443);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ChatCrip";
            this._TableLayoutPanel2.ResumeLayout(false);
            this._TableLayoutPanel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this._TableLayoutPanel7.ResumeLayout(false);
            this._TableLayoutPanel7.PerformLayout();
            this._TableLayoutPanel9.ResumeLayout(false);
            this._TableLayoutPanel9.PerformLayout();
            this._TableLayoutPanel4.ResumeLayout(false);
            this._TableLayoutPanel1.ResumeLayout(false);
            this._TableLayoutPanel3.ResumeLayout(false);
            this._TableLayoutPanel5.ResumeLayout(false);
            this._TableLayoutPanel5.PerformLayout();
            this._TableLayoutPanel6.ResumeLayout(false);
            this._TableLayoutPanel6.PerformLayout();
            this._TableLayoutPanel8.ResumeLayout(false);
            this._TableLayoutPanel8.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel2 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox4;
        internal virtual System.Windows.Forms.TextBox TextBox4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox4 != null)) {
                    this._TextBox4.TextChanged -= handler;
                }
                this._TextBox4 = value;
                if ((this._TextBox4 != null)) {
                    this._TextBox4.TextChanged += handler;
                }
            }
        }
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.TextBox TextBox3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.TextBox3_TextChanged);
                if ((this._TextBox3 != null)) {
                    this._TextBox3.TextChanged -= handler;
                }
                this._TextBox3 = value;
                if ((this._TextBox3 != null)) {
                    this._TextBox3.TextChanged += handler;
                }
            }
        }
        private System.Windows.Forms.Panel _Panel1;
        internal virtual System.Windows.Forms.Panel Panel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Panel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel1 = value;
            }
        }
        private System.Windows.Forms.Label _Label6;
        internal virtual System.Windows.Forms.Label Label6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel4;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel4 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.TextBox2_TextChanged);
                if ((this._TextBox2 != null)) {
                    this._TextBox2.TextChanged -= handler;
                }
                this._TextBox2 = value;
                if ((this._TextBox2 != null)) {
                    this._TextBox2.TextChanged += handler;
                }
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.TextBox1_TextChanged);
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged -= handler;
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged += handler;
                }
            }
        }
        private System.Windows.Forms.Label _Label7;
        internal virtual System.Windows.Forms.Label Label7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel7;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel7 = value;
            }
        }
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += handler;
                }
            }
        }
        private System.Windows.Forms.Label _Label8;
        internal virtual System.Windows.Forms.Label Label8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.Label8_MouseHover);
                if ((this._Label8 != null)) {
                    this._Label8.MouseHover -= handler;
                }
                this._Label8 = value;
                if ((this._Label8 != null)) {
                    this._Label8.MouseHover += handler;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer1;
        internal virtual System.Windows.Forms.Timer Timer1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Timer1 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel1 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel3 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel5 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox5;
        internal virtual System.Windows.Forms.TextBox TextBox5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox5 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel6;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel6 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += handler;
                }
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel8;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel8 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label9;
        internal virtual System.Windows.Forms.Label Label9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }
        private System.Windows.Forms.Label _Label10;
        internal virtual System.Windows.Forms.Label Label10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label10 = value;
            }
        }
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel9;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableLayoutPanel9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel9 = value;
            }
        }
        private System.Windows.Forms.Label _Label12;
        internal virtual System.Windows.Forms.Label Label12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label12 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox6;
        internal virtual System.Windows.Forms.TextBox TextBox6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox6 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox7;
        internal virtual System.Windows.Forms.TextBox TextBox7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox7 = value;
            }
        }
        private System.Windows.Forms.Label _Label11;
        internal virtual System.Windows.Forms.Label Label11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label11 = value;
            }
        }
    }
}
