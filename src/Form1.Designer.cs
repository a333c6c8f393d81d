namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtbox = new System.Windows.Forms.TextBox();
            this.cmd0 = new System.Windows.Forms.Button();
            this.cmd1 = new System.Windows.Forms.Button();
            this.cmd2 = new System.Windows.Forms.Button();
            this.cmd3 = new System.Windows.Forms.Button();
            this.cmd4 = new System.Windows.Forms.Button();
            this.cmd5 = new System.Windows.Forms.Button();
            this.cmd6 = new System.Windows.Forms.Button();
            this.cmd7 = new System.Windows.Forms.Button();
            this.cmd8 = new System.Windows.Forms.Button();
            this.cmd9 = new System.Windows.Forms.Button();
            this.cmdequal = new System.Windows.Forms.Button();
            this.cmdclear = new System.Windows.Forms.Button();
            this.cmdadd = new System.Windows.Forms.Button();
            this.cmdsubtract = new System.Windows.Forms.Button();
            this.cmdmultiply = new System.Windows.Forms.Button();
            this.cmddivide = new System.Windows.Forms.Button();
            this.cmdsquare = new System.Windows.Forms.Button();
            this.cmdsqtr = new System.Windows.Forms.Button();
            this.cmdcos = new System.Windows.Forms.Button();
            this.cmdsin = new System.Windows.Forms.Button();
            this.cmdtan = new System.Windows.Forms.Button();
            this.cmdds = new System.Windows.Forms.Button();
            this.cmdlog = new System.Windows.Forms.Button();
            this.cmdcube = new System.Windows.Forms.Button();
            this.cmd10 = new System.Windows.Forms.Button();
            this.cmdexp = new System.Windows.Forms.Button();
            this.cmdround = new System.Windows.Forms.Button();
            this.cmdtrunk = new System.Windows.Forms.Button();
            this.cmdinv1 = new System.Windows.Forms.Button();
            this.cmdinv2 = new System.Windows.Forms.Button();
            this.cmdinv3 = new System.Windows.Forms.Button();
            this.cmdclose = new System.Windows.Forms.Button();
            this.cmdback = new System.Windows.Forms.Button();
            this.cmdPI = new System.Windows.Forms.Button();
            this.cmdAc = new System.Windows.Forms.Button();
            this.cmdFact = new System.Windows.Forms.Button();
            this.cmdPer = new System.Windows.Forms.Button();
            this.cmdBy = new System.Windows.Forms.Button();
            this.cmdMC = new System.Windows.Forms.Button();
            this.cmdMR = new System.Windows.Forms.Button();
            this.cmdMS = new System.Windows.Forms.Button();
            this.cmdMP = new System.Windows.Forms.Button();
            this.cmdMM = new System.Windows.Forms.Button();
            this.cmdExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtbox
            // 
            this.txtbox.AllowDrop = true;
            this.txtbox.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txtbox.Enabled = false;
            this.txtbox.Location = new System.Drawing.Point(12, 12);
            this.txtbox.Multiline = true;
            this.txtbox.Name = "txtbox";
            this.txtbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtbox.Size = new System.Drawing.Size(209, 30);
            this.txtbox.TabIndex = 0;
            this.txtbox.TextChanged += new System.EventHandler(this.txtbox_TextChanged);
            this.txtbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_KeyPress);
            // 
            // cmd0
            // 
            this.cmd0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd0.Location = new System.Drawing.Point(12, 193);
            this.cmd0.Name = "cmd0";
            this.cmd0.Size = new System.Drawing.Size(37, 23);
            this.cmd0.TabIndex = 1;
            this.cmd0.Text = "0";
            this.cmd0.UseVisualStyleBackColor = false;
            this.cmd0.Click += new System.EventHandler(this.cmd0_Click);
            // 
            // cmd1
            // 
            this.cmd1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1.Location = new System.Drawing.Point(12, 164);
            this.cmd1.Name = "cmd1";
            this.cmd1.Size = new System.Drawing.Size(37, 23);
            this.cmd1.TabIndex = 2;
            this.cmd1.Text = "1";
            this.cmd1.UseVisualStyleBackColor = false;
            this.cmd1.Click += new System.EventHandler(this.cmd1_Click);
            // 
            // cmd2
            // 
            this.cmd2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd2.Location = new System.Drawing.Point(55, 164);
            this.cmd2.Name = "cmd2";
            this.cmd2.Size = new System.Drawing.Size(37, 23);
            this.cmd2.TabIndex = 3;
            this.cmd2.Text = "2";
            this.cmd2.UseVisualStyleBackColor = false;
            this.cmd2.Click += new System.EventHandler(this.cmd2_Click);
            // 
            // cmd3
            // 
            this.cmd3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd3.Location = new System.Drawing.Point(98, 164);
            this.cmd3.Name = "cmd3";
            this.cmd3.Size = new System.Drawing.Size(37, 23);
            this.cmd3.TabIndex = 4;
            this.cmd3.Text = "3";
            this.cmd3.UseVisualStyleBackColor = false;
            this.cmd3.Click += new System.EventHandler(this.cmd3_Click);
            // 
            // cmd4
            // 
            this.cmd4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd4.Location = new System.Drawing.Point(12, 135);
            this.cmd4.Name = "cmd4";
            this.cmd4.Size = new System.Drawing.Size(37, 23);
            this.cmd4.TabIndex = 5;
            this.cmd4.Text = "4";
            this.cmd4.UseVisualStyleBackColor = false;
            this.cmd4.Click += new System.EventHandler(this.cmd4_Click);
            // 
            // cmd5
            // 
            this.cmd5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd5.Location = new System.Drawing.Point(55, 135);
            this.cmd5.Name = "cmd5";
            this.cmd5.Size = new System.Drawing.Size(37, 23);
            this.cmd5.TabIndex = 6;
            this.cmd5.Text = "5";
            this.cmd5.UseVisualStyleBackColor = false;
            this.cmd5.Click += new System.EventHandler(this.cmd5_Click);
            // 
            // cmd6
            // 
            this.cmd6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd6.Location = new System.Drawing.Point(98, 135);
            this.cmd6.Name = "cmd6";
            this.cmd6.Size = new System.Drawing.Size(37, 23);
            this.cmd6.TabIndex = 7;
            this.cmd6.Text = "6";
            this.cmd6.UseVisualStyleBackColor = false;
            this.cmd6.Click += new System.EventHandler(this.cmd6_Click);
            // 
            // cmd7
            // 
            this.cmd7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd7.Location = new System.Drawing.Point(12, 106);
            this.cmd7.Name = "cmd7";
            this.cmd7.Size = new System.Drawing.Size(37, 23);
            this.cmd7.TabIndex = 8;
            this.cmd7.Text = "7";
            this.cmd7.UseVisualStyleBackColor = false;
            this.cmd7.Click += new System.EventHandler(this.cmd7_Click);
            // 
            // cmd8
            // 
            this.cmd8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd8.Location = new System.Drawing.Point(55, 106);
            this.cmd8.Name = "cmd8";
            this.cmd8.Size = new System.Drawing.Size(37, 23);
            this.cmd8.TabIndex = 9;
            this.cmd8.Text = "8";
            this.cmd8.UseVisualStyleBackColor = false;
            this.cmd8.Click += new System.EventHandler(this.cmd8_Click);
            // 
            // cmd9
            // 
            this.cmd9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmd9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd9.Location = new System.Drawing.Point(98, 106);
            this.cmd9.Name = "cmd9";
            this.cmd9.Size = new System.Drawing.Size(37, 23);
            this.cmd9.TabIndex = 10;
            this.cmd9.Text = "9";
            this.cmd9.UseVisualStyleBackColor = false;
            this.cmd9.Click += new System.EventHandler(this.cmd9_Click);
            // 
            // cmdequal
            // 
            this.cmdequal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cmdequal.Location = new System.Drawing.Point(181, 251);
            this.cmdequal.Name = "cmdequal";
            this.cmdequal.Size = new System.Drawing.Size(37, 23);
            this.cmdequal.TabIndex = 11;
            this.cmdequal.Text = "=";
            this.cmdequal.UseVisualStyleBackColor = false;
            this.cmdequal.Click += new System.EventHandler(this.cmdequal_Click);
            // 
            // cmdclear
            // 
            this.cmdclear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.cmdclear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdclear.Location = new System.Drawing.Point(55, 77);
            this.cmdclear.Name = "cmdclear";
            this.cmdclear.Size = new System.Drawing.Size(37, 23);
            this.cmdclear.TabIndex = 12;
            this.cmdclear.Text = "C";
            this.cmdclear.UseVisualStyleBackColor = false;
            this.cmdclear.Click += new System.EventHandler(this.cmdclear_Click);
            // 
            // cmdadd
            // 
            this.cmdadd.BackColor = System.Drawing.Color.Beige;
            this.cmdadd.Location = new System.Drawing.Point(140, 135);
            this.cmdadd.Name = "cmdadd";
            this.cmdadd.Size = new System.Drawing.Size(37, 23);
            this.cmdadd.TabIndex = 13;
            this.cmdadd.Text = "+";
            this.cmdadd.UseVisualStyleBackColor = false;
            this.cmdadd.Click += new System.EventHandler(this.cmdadd_Click);
            // 
            // cmdsubtract
            // 
            this.cmdsubtract.BackColor = System.Drawing.Color.Beige;
            this.cmdsubtract.Location = new System.Drawing.Point(141, 164);
            this.cmdsubtract.Name = "cmdsubtract";
            this.cmdsubtract.Size = new System.Drawing.Size(37, 23);
            this.cmdsubtract.TabIndex = 14;
            this.cmdsubtract.Text = "-";
            this.cmdsubtract.UseVisualStyleBackColor = false;
            this.cmdsubtract.Click += new System.EventHandler(this.cmdsubtract_Click);
            // 
            // cmdmultiply
            // 
            this.cmdmultiply.BackColor = System.Drawing.Color.Beige;
            this.cmdmultiply.Location = new System.Drawing.Point(141, 106);
            this.cmdmultiply.Name = "cmdmultiply";
            this.cmdmultiply.Size = new System.Drawing.Size(37, 23);
            this.cmdmultiply.TabIndex = 15;
            this.cmdmultiply.Text = "*";
            this.cmdmultiply.UseVisualStyleBackColor = false;
            this.cmdmultiply.Click += new System.EventHandler(this.cmdmultiply_Click);
            // 
            // cmddivide
            // 
            this.cmddivide.BackColor = System.Drawing.Color.Beige;
            this.cmddivide.Location = new System.Drawing.Point(141, 77);
            this.cmddivide.Name = "cmddivide";
            this.cmddivide.Size = new System.Drawing.Size(37, 23);
            this.cmddivide.TabIndex = 16;
            this.cmddivide.Text = "/";
            this.cmddivide.UseVisualStyleBackColor = false;
            this.cmddivide.Click += new System.EventHandler(this.cmddivide_Click);
            // 
            // cmdsquare
            // 
            this.cmdsquare.BackColor = System.Drawing.Color.OldLace;
            this.cmdsquare.Location = new System.Drawing.Point(98, 193);
            this.cmdsquare.Name = "cmdsquare";
            this.cmdsquare.Size = new System.Drawing.Size(37, 23);
            this.cmdsquare.TabIndex = 17;
            this.cmdsquare.Text = "x2";
            this.cmdsquare.UseVisualStyleBackColor = false;
            this.cmdsquare.Click += new System.EventHandler(this.cmdsquare_Click);
            // 
            // cmdsqtr
            // 
            this.cmdsqtr.BackColor = System.Drawing.Color.OldLace;
            this.cmdsqtr.Location = new System.Drawing.Point(181, 193);
            this.cmdsqtr.Name = "cmdsqtr";
            this.cmdsqtr.Size = new System.Drawing.Size(37, 23);
            this.cmdsqtr.TabIndex = 18;
            this.cmdsqtr.Text = "√";
            this.cmdsqtr.UseVisualStyleBackColor = false;
            this.cmdsqtr.Click += new System.EventHandler(this.cmdsqtr_Click);
            // 
            // cmdcos
            // 
            this.cmdcos.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdcos.Location = new System.Drawing.Point(12, 251);
            this.cmdcos.Name = "cmdcos";
            this.cmdcos.Size = new System.Drawing.Size(37, 23);
            this.cmdcos.TabIndex = 19;
            this.cmdcos.Text = "cos";
            this.cmdcos.UseVisualStyleBackColor = false;
            this.cmdcos.Click += new System.EventHandler(this.cmdcos_Click);
            // 
            // cmdsin
            // 
            this.cmdsin.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdsin.Location = new System.Drawing.Point(12, 222);
            this.cmdsin.Name = "cmdsin";
            this.cmdsin.Size = new System.Drawing.Size(37, 23);
            this.cmdsin.TabIndex = 20;
            this.cmdsin.Text = "sin";
            this.cmdsin.UseVisualStyleBackColor = false;
            this.cmdsin.Click += new System.EventHandler(this.cmdsin_Click);
            // 
            // cmdtan
            // 
            this.cmdtan.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdtan.Location = new System.Drawing.Point(12, 280);
            this.cmdtan.Name = "cmdtan";
            this.cmdtan.Size = new System.Drawing.Size(37, 23);
            this.cmdtan.TabIndex = 21;
            this.cmdtan.Text = "tan";
            this.cmdtan.UseVisualStyleBackColor = false;
            this.cmdtan.Click += new System.EventHandler(this.cmdtan_Click);
            // 
            // cmdds
            // 
            this.cmdds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cmdds.Location = new System.Drawing.Point(54, 193);
            this.cmdds.Name = "cmdds";
            this.cmdds.Size = new System.Drawing.Size(37, 23);
            this.cmdds.TabIndex = 22;
            this.cmdds.Text = ".";
            this.cmdds.UseVisualStyleBackColor = false;
            this.cmdds.Click += new System.EventHandler(this.cmdds_Click);
            // 
            // cmdlog
            // 
            this.cmdlog.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmdlog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmdlog.Location = new System.Drawing.Point(142, 251);
            this.cmdlog.Name = "cmdlog";
            this.cmdlog.Size = new System.Drawing.Size(37, 23);
            this.cmdlog.TabIndex = 23;
            this.cmdlog.Text = "log";
            this.cmdlog.UseVisualStyleBackColor = false;
            this.cmdlog.Click += new System.EventHandler(this.cmdlog_Click);
            // 
            // cmdcube
            // 
            this.cmdcube.BackColor = System.Drawing.Color.OldLace;
            this.cmdcube.Location = new System.Drawing.Point(98, 222);
            this.cmdcube.Name = "cmdcube";
            this.cmdcube.Size = new System.Drawing.Size(37, 23);
            this.cmdcube.TabIndex = 24;
            this.cmdcube.Text = "x3";
            this.cmdcube.UseVisualStyleBackColor = false;
            this.cmdcube.Click += new System.EventHandler(this.cmdcube_Click);
            // 
            // cmd10
            // 
            this.cmd10.BackColor = System.Drawing.Color.OldLace;
            this.cmd10.Location = new System.Drawing.Point(98, 251);
            this.cmd10.Name = "cmd10";
            this.cmd10.Size = new System.Drawing.Size(37, 23);
            this.cmd10.TabIndex = 25;
            this.cmd10.Text = "10^x";
            this.cmd10.UseVisualStyleBackColor = false;
            this.cmd10.Click += new System.EventHandler(this.cmd10_Click);
            // 
            // cmdexp
            // 
            this.cmdexp.BackColor = System.Drawing.Color.OldLace;
            this.cmdexp.Location = new System.Drawing.Point(98, 280);
            this.cmdexp.Name = "cmdexp";
            this.cmdexp.Size = new System.Drawing.Size(37, 23);
            this.cmdexp.TabIndex = 26;
            this.cmdexp.Text = "eX";
            this.cmdexp.UseVisualStyleBackColor = false;
            this.cmdexp.Click += new System.EventHandler(this.cmdexp_Click);
            // 
            // cmdround
            // 
            this.cmdround.BackColor = System.Drawing.Color.FloralWhite;
            this.cmdround.Location = new System.Drawing.Point(141, 222);
            this.cmdround.Name = "cmdround";
            this.cmdround.Size = new System.Drawing.Size(38, 23);
            this.cmdround.TabIndex = 27;
            this.cmdround.Text = "round";
            this.cmdround.UseVisualStyleBackColor = false;
            this.cmdround.Click += new System.EventHandler(this.cmdround_Click);
            // 
            // cmdtrunk
            // 
            this.cmdtrunk.BackColor = System.Drawing.Color.FloralWhite;
            this.cmdtrunk.Location = new System.Drawing.Point(141, 193);
            this.cmdtrunk.Name = "cmdtrunk";
            this.cmdtrunk.Size = new System.Drawing.Size(37, 23);
            this.cmdtrunk.TabIndex = 28;
            this.cmdtrunk.Text = "Trun";
            this.cmdtrunk.UseVisualStyleBackColor = false;
            this.cmdtrunk.Click += new System.EventHandler(this.cmdtrunk_Click_1);
            // 
            // cmdinv1
            // 
            this.cmdinv1.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdinv1.Location = new System.Drawing.Point(54, 222);
            this.cmdinv1.Name = "cmdinv1";
            this.cmdinv1.Size = new System.Drawing.Size(37, 23);
            this.cmdinv1.TabIndex = 30;
            this.cmdinv1.Text = "sin-1";
            this.cmdinv1.UseVisualStyleBackColor = false;
            this.cmdinv1.Click += new System.EventHandler(this.cmdinv1_Click);
            // 
            // cmdinv2
            // 
            this.cmdinv2.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdinv2.Location = new System.Drawing.Point(55, 251);
            this.cmdinv2.Name = "cmdinv2";
            this.cmdinv2.Size = new System.Drawing.Size(41, 23);
            this.cmdinv2.TabIndex = 31;
            this.cmdinv2.Text = "cos-1";
            this.cmdinv2.UseVisualStyleBackColor = false;
            this.cmdinv2.Click += new System.EventHandler(this.cmdinv2_Click);
            // 
            // cmdinv3
            // 
            this.cmdinv3.BackColor = System.Drawing.Color.LemonChiffon;
            this.cmdinv3.Location = new System.Drawing.Point(55, 280);
            this.cmdinv3.Name = "cmdinv3";
            this.cmdinv3.Size = new System.Drawing.Size(41, 23);
            this.cmdinv3.TabIndex = 32;
            this.cmdinv3.Text = "tan-1";
            this.cmdinv3.UseVisualStyleBackColor = false;
            this.cmdinv3.Click += new System.EventHandler(this.cmdinv3_Click);
            // 
            // cmdclose
            // 
            this.cmdclose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.cmdclose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdclose.Location = new System.Drawing.Point(181, 222);
            this.cmdclose.Name = "cmdclose";
            this.cmdclose.Size = new System.Drawing.Size(37, 23);
            this.cmdclose.TabIndex = 36;
            this.cmdclose.Text = "OF";
            this.cmdclose.UseVisualStyleBackColor = false;
            this.cmdclose.Click += new System.EventHandler(this.cmdclose_Click);
            // 
            // cmdback
            // 
            this.cmdback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cmdback.Location = new System.Drawing.Point(12, 77);
            this.cmdback.Name = "cmdback";
            this.cmdback.Size = new System.Drawing.Size(37, 23);
            this.cmdback.TabIndex = 37;
            this.cmdback.Text = "<-----";
            this.cmdback.UseVisualStyleBackColor = false;
            this.cmdback.Click += new System.EventHandler(this.cmdback_Click);
            // 
            // cmdPI
            // 
            this.cmdPI.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmdPI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmdPI.Location = new System.Drawing.Point(181, 164);
            this.cmdPI.Name = "cmdPI";
            this.cmdPI.Size = new System.Drawing.Size(37, 23);
            this.cmdPI.TabIndex = 38;
            this.cmdPI.Text = "π";
            this.cmdPI.UseVisualStyleBackColor = false;
            this.cmdPI.Click += new System.EventHandler(this.cmdPI_Click);
            // 
            // cmdAc
            // 
            this.cmdAc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.cmdAc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAc.Location = new System.Drawing.Point(96, 77);
            this.cmdAc.Name = "cmdAc";
            this.cmdAc.Size = new System.Drawing.Size(37, 23);
            this.cmdAc.TabIndex = 40;
            this.cmdAc.Text = "AC";
            this.cmdAc.UseVisualStyleBackColor = false;
            this.cmdAc.Click += new System.EventHandler(this.cmdAc_Click);
            // 
            // cmdFact
            // 
            this.cmdFact.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmdFact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmdFact.Location = new System.Drawing.Point(181, 77);
            this.cmdFact.Name = "cmdFact";
            this.cmdFact.Size = new System.Drawing.Size(37, 23);
            this.cmdFact.TabIndex = 41;
            this.cmdFact.Text = "x!";
            this.cmdFact.UseVisualStyleBackColor = false;
            this.cmdFact.Click += new System.EventHandler(this.cmdFact_Click);
            // 
            // cmdPer
            // 
            this.cmdPer.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmdPer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmdPer.Location = new System.Drawing.Point(181, 106);
            this.cmdPer.Name = "cmdPer";
            this.cmdPer.Size = new System.Drawing.Size(37, 23);
            this.cmdPer.TabIndex = 42;
            this.cmdPer.Text = "%";
            this.cmdPer.UseVisualStyleBackColor = false;
            this.cmdPer.Click += new System.EventHandler(this.cmdPer_Click);
            // 
            // cmdBy
            // 
            this.cmdBy.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.cmdBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmdBy.Location = new System.Drawing.Point(181, 135);
            this.cmdBy.Name = "cmdBy";
            this.cmdBy.Size = new System.Drawing.Size(37, 23);
            this.cmdBy.TabIndex = 43;
            this.cmdBy.Text = "1/x";
            this.cmdBy.UseVisualStyleBackColor = false;
            this.cmdBy.Click += new System.EventHandler(this.cmdBy_Click);
            // 
            // cmdMC
            // 
            this.cmdMC.BackColor = System.Drawing.Color.Azure;
            this.cmdMC.Location = new System.Drawing.Point(12, 48);
            this.cmdMC.Name = "cmdMC";
            this.cmdMC.Size = new System.Drawing.Size(37, 23);
            this.cmdMC.TabIndex = 44;
            this.cmdMC.Text = "MC";
            this.cmdMC.UseVisualStyleBackColor = false;
            this.cmdMC.Click += new System.EventHandler(this.cmdMC_Click);
            // 
            // cmdMR
            // 
            this.cmdMR.BackColor = System.Drawing.Color.Azure;
            this.cmdMR.Location = new System.Drawing.Point(55, 48);
            this.cmdMR.Name = "cmdMR";
            this.cmdMR.Size = new System.Drawing.Size(37, 23);
            this.cmdMR.TabIndex = 45;
            this.cmdMR.Text = "MR";
            this.cmdMR.UseVisualStyleBackColor = false;
            this.cmdMR.Click += new System.EventHandler(this.cmdMR_Click);
            // 
            // cmdMS
            // 
            this.cmdMS.BackColor = System.Drawing.Color.Azure;
            this.cmdMS.Location = new System.Drawing.Point(98, 48);
            this.cmdMS.Name = "cmdMS";
            this.cmdMS.Size = new System.Drawing.Size(37, 23);
            this.cmdMS.TabIndex = 46;
            this.cmdMS.Text = "MS";
            this.cmdMS.UseVisualStyleBackColor = false;
            this.cmdMS.Click += new System.EventHandler(this.cmdMS_Click);
            // 
            // cmdMP
            // 
            this.cmdMP.BackColor = System.Drawing.Color.Azure;
            this.cmdMP.Location = new System.Drawing.Point(140, 48);
            this.cmdMP.Name = "cmdMP";
            this.cmdMP.Size = new System.Drawing.Size(37, 23);
            this.cmdMP.TabIndex = 47;
            this.cmdMP.Text = "M+";
            this.cmdMP.UseVisualStyleBackColor = false;
            this.cmdMP.Click += new System.EventHandler(this.cmdMP_Click);
            // 
            // cmdMM
            // 
            this.cmdMM.BackColor = System.Drawing.Color.Azure;
            this.cmdMM.Location = new System.Drawing.Point(181, 48);
            this.cmdMM.Name = "cmdMM";
            this.cmdMM.Size = new System.Drawing.Size(37, 23);
            this.cmdMM.TabIndex = 48;
            this.cmdMM.Text = "M-";
            this.cmdMM.UseVisualStyleBackColor = false;
            this.cmdMM.Click += new System.EventHandler(this.cmdMM_Click);
            // 
            // cmdExit
            // 
            this.cmdExit.BackColor = System.Drawing.Color.Linen;
            this.cmdExit.Location = new System.Drawing.Point(142, 280);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(75, 23);
            this.cmdExit.TabIndex = 49;
            this.cmdExit.Text = "Exit";
            this.cmdExit.UseVisualStyleBackColor = false;
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(228, 310);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.cmdMM);
            this.Controls.Add(this.cmdMP);
            this.Controls.Add(this.cmdMS);
            this.Controls.Add(this.cmdMR);
            this.Controls.Add(this.cmdMC);
            this.Controls.Add(this.cmdBy);
            this.Controls.Add(this.cmdPer);
            this.Controls.Add(this.cmdFact);
            this.Controls.Add(this.cmdAc);
            this.Controls.Add(this.cmdPI);
            this.Controls.Add(this.cmdback);
            this.Controls.Add(this.cmdclose);
            this.Controls.Add(this.cmdinv3);
            this.Controls.Add(this.cmdinv2);
            this.Controls.Add(this.cmdinv1);
            this.Controls.Add(this.cmdtrunk);
            this.Controls.Add(this.cmdround);
            this.Controls.Add(this.cmdexp);
            this.Controls.Add(this.cmd10);
            this.Controls.Add(this.cmdcube);
            this.Controls.Add(this.cmdlog);
            this.Controls.Add(this.cmdds);
            this.Controls.Add(this.cmdtan);
            this.Controls.Add(this.cmdsin);
            this.Controls.Add(this.cmdcos);
            this.Controls.Add(this.cmdsqtr);
            this.Controls.Add(this.cmdsquare);
            this.Controls.Add(this.cmddivide);
            this.Controls.Add(this.cmdmultiply);
            this.Controls.Add(this.cmdsubtract);
            this.Controls.Add(this.cmdadd);
            this.Controls.Add(this.cmdclear);
            this.Controls.Add(this.cmdequal);
            this.Controls.Add(this.cmd9);
            this.Controls.Add(this.cmd8);
            this.Controls.Add(this.cmd7);
            this.Controls.Add(this.cmd6);
            this.Controls.Add(this.cmd5);
            this.Controls.Add(this.cmd4);
            this.Controls.Add(this.cmd3);
            this.Controls.Add(this.cmd2);
            this.Controls.Add(this.cmd1);
            this.Controls.Add(this.cmd0);
            this.Controls.Add(this.txtbox);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = " X@calcuser";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtbox;
        private System.Windows.Forms.Button cmd0;
        private System.Windows.Forms.Button cmd1;
        private System.Windows.Forms.Button cmd2;
        private System.Windows.Forms.Button cmd3;
        private System.Windows.Forms.Button cmd4;
        private System.Windows.Forms.Button cmd5;
        private System.Windows.Forms.Button cmd6;
        private System.Windows.Forms.Button cmd7;
        private System.Windows.Forms.Button cmd8;
        private System.Windows.Forms.Button cmd9;
        private System.Windows.Forms.Button cmdequal;
        private System.Windows.Forms.Button cmdclear;
        private System.Windows.Forms.Button cmdadd;
        private System.Windows.Forms.Button cmdsubtract;
        private System.Windows.Forms.Button cmdmultiply;
        private System.Windows.Forms.Button cmddivide;
        private System.Windows.Forms.Button cmdsquare;
        private System.Windows.Forms.Button cmdsqtr;
        private System.Windows.Forms.Button cmdcos;
        private System.Windows.Forms.Button cmdsin;
        private System.Windows.Forms.Button cmdtan;
        private System.Windows.Forms.Button cmdds;
        private System.Windows.Forms.Button cmdlog;
        private System.Windows.Forms.Button cmdcube;
        private System.Windows.Forms.Button cmd10;
        private System.Windows.Forms.Button cmdexp;
        private System.Windows.Forms.Button cmdround;
        private System.Windows.Forms.Button cmdtrunk;
        private System.Windows.Forms.Button cmdinv1;
        private System.Windows.Forms.Button cmdinv2;
        private System.Windows.Forms.Button cmdinv3;
        private System.Windows.Forms.Button cmdclose;
        private System.Windows.Forms.Button cmdback;
        private System.Windows.Forms.Button cmdPI;
        private System.Windows.Forms.Button cmdAc;
        private System.Windows.Forms.Button cmdFact;
        private System.Windows.Forms.Button cmdPer;
        private System.Windows.Forms.Button cmdBy;
        private System.Windows.Forms.Button cmdMC;
        private System.Windows.Forms.Button cmdMR;
        private System.Windows.Forms.Button cmdMS;
        private System.Windows.Forms.Button cmdMP;
        private System.Windows.Forms.Button cmdMM;
        private System.Windows.Forms.Button cmdExit;
    }
}
