namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    partial class OPTAPanel0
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OPTAPanel0));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblADCResolution = new System.Windows.Forms.Label();
            this.comboADCResolution = new System.Windows.Forms.ComboBox();
            this.comboInput8 = new System.Windows.Forms.ComboBox();
            this.comboInput7 = new System.Windows.Forms.ComboBox();
            this.comboInput6 = new System.Windows.Forms.ComboBox();
            this.comboInput5 = new System.Windows.Forms.ComboBox();
            this.comboInput4 = new System.Windows.Forms.ComboBox();
            this.comboInput3 = new System.Windows.Forms.ComboBox();
            this.comboInput2 = new System.Windows.Forms.ComboBox();
            this.comboInput1 = new System.Windows.Forms.ComboBox();
            this.OPTAImg1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblADCResolution);
            this.panel1.Controls.Add(this.comboADCResolution);
            this.panel1.Controls.Add(this.comboInput8);
            this.panel1.Controls.Add(this.comboInput7);
            this.panel1.Controls.Add(this.comboInput6);
            this.panel1.Controls.Add(this.comboInput5);
            this.panel1.Controls.Add(this.comboInput4);
            this.panel1.Controls.Add(this.comboInput3);
            this.panel1.Controls.Add(this.comboInput2);
            this.panel1.Controls.Add(this.comboInput1);
            this.panel1.Controls.Add(this.OPTAImg1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1135, 624);
            this.panel1.TabIndex = 1;
            // 
            // lblADCResolution
            // 
            this.lblADCResolution.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblADCResolution.AutoSize = true;
            this.lblADCResolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblADCResolution.Location = new System.Drawing.Point(853, 27);
            this.lblADCResolution.Name = "lblADCResolution";
            this.lblADCResolution.Size = new System.Drawing.Size(130, 17);
            this.lblADCResolution.TabIndex = 31;
            this.lblADCResolution.Text = "ADC RESOLUTION";
            // 
            // comboADCResolution
            // 
            this.comboADCResolution.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboADCResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboADCResolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboADCResolution.FormattingEnabled = true;
            this.comboADCResolution.Items.AddRange(new object[] {
            "12 bits",
            "14 bits",
            "16 bits"});
            this.comboADCResolution.Location = new System.Drawing.Point(856, 56);
            this.comboADCResolution.MaximumSize = new System.Drawing.Size(250, 0);
            this.comboADCResolution.Name = "comboADCResolution";
            this.comboADCResolution.Size = new System.Drawing.Size(205, 24);
            this.comboADCResolution.TabIndex = 30;
            this.comboADCResolution.SelectedIndexChanged += new System.EventHandler(this.comboADCResolution_SelectedIndexChanged);
            // 
            // comboInput8
            // 
            this.comboInput8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput8.FormattingEnabled = true;
            this.comboInput8.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput8.Location = new System.Drawing.Point(856, 426);
            this.comboInput8.Name = "comboInput8";
            this.comboInput8.Size = new System.Drawing.Size(205, 24);
            this.comboInput8.TabIndex = 8;
            this.comboInput8.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput7
            // 
            this.comboInput7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput7.FormattingEnabled = true;
            this.comboInput7.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput7.Location = new System.Drawing.Point(856, 384);
            this.comboInput7.Name = "comboInput7";
            this.comboInput7.Size = new System.Drawing.Size(205, 24);
            this.comboInput7.TabIndex = 7;
            this.comboInput7.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput6
            // 
            this.comboInput6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput6.FormattingEnabled = true;
            this.comboInput6.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput6.Location = new System.Drawing.Point(856, 341);
            this.comboInput6.Name = "comboInput6";
            this.comboInput6.Size = new System.Drawing.Size(205, 24);
            this.comboInput6.TabIndex = 6;
            this.comboInput6.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput5
            // 
            this.comboInput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput5.FormattingEnabled = true;
            this.comboInput5.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput5.Location = new System.Drawing.Point(856, 299);
            this.comboInput5.Name = "comboInput5";
            this.comboInput5.Size = new System.Drawing.Size(205, 24);
            this.comboInput5.TabIndex = 5;
            this.comboInput5.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput4
            // 
            this.comboInput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput4.FormattingEnabled = true;
            this.comboInput4.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput4.Location = new System.Drawing.Point(856, 257);
            this.comboInput4.Name = "comboInput4";
            this.comboInput4.Size = new System.Drawing.Size(205, 24);
            this.comboInput4.TabIndex = 4;
            this.comboInput4.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput3
            // 
            this.comboInput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput3.FormattingEnabled = true;
            this.comboInput3.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput3.Location = new System.Drawing.Point(856, 215);
            this.comboInput3.Name = "comboInput3";
            this.comboInput3.Size = new System.Drawing.Size(205, 24);
            this.comboInput3.TabIndex = 3;
            this.comboInput3.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput2
            // 
            this.comboInput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput2.FormattingEnabled = true;
            this.comboInput2.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput2.Location = new System.Drawing.Point(856, 174);
            this.comboInput2.Name = "comboInput2";
            this.comboInput2.Size = new System.Drawing.Size(205, 24);
            this.comboInput2.TabIndex = 2;
            this.comboInput2.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput1
            // 
            this.comboInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput1.FormattingEnabled = true;
            this.comboInput1.Items.AddRange(new object[] {
            "Digital",
            "Analog 0...10 V"});
            this.comboInput1.Location = new System.Drawing.Point(856, 132);
            this.comboInput1.Name = "comboInput1";
            this.comboInput1.Size = new System.Drawing.Size(205, 24);
            this.comboInput1.TabIndex = 1;
            this.comboInput1.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // OPTAImg1
            // 
            this.OPTAImg1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OPTAImg1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("OPTAImg1.ErrorImage")));
            this.OPTAImg1.Image = global::_3S.CoDeSys.SolviDex.Properties.Resources.interfaccia_completa_new;
            this.OPTAImg1.Location = new System.Drawing.Point(143, 0);
            this.OPTAImg1.Name = "OPTAImg1";
            this.OPTAImg1.Size = new System.Drawing.Size(992, 624);
            this.OPTAImg1.TabIndex = 0;
            this.OPTAImg1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(143, 624);
            this.panel2.TabIndex = 32;
            // 
            // OPTAPanel0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "OPTAPanel0";
            this.Size = new System.Drawing.Size(1135, 624);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.ComboBox comboInput1;
        public System.Windows.Forms.ComboBox comboInput8;
        public System.Windows.Forms.ComboBox comboInput7;
        public System.Windows.Forms.ComboBox comboInput6;
        public System.Windows.Forms.ComboBox comboInput5;
        public System.Windows.Forms.ComboBox comboInput4;
        public System.Windows.Forms.ComboBox comboInput3;
        public System.Windows.Forms.ComboBox comboInput2;
        private System.Windows.Forms.Label lblADCResolution;
        public System.Windows.Forms.ComboBox comboADCResolution;
        public System.Windows.Forms.PictureBox OPTAImg1;
        private System.Windows.Forms.Panel panel2;
    }
}
