using System.Windows.Forms;

namespace _3S.CoDeSys.SolviDex.OPTA_Panels
{
    partial class OPTAPanel2 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OPTAPanel2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboInput10 = new System.Windows.Forms.ComboBox();
            this.comboInput9 = new System.Windows.Forms.ComboBox();
            this.comboInput8 = new System.Windows.Forms.ComboBox();
            this.comboInput7 = new System.Windows.Forms.ComboBox();
            this.comboInput6 = new System.Windows.Forms.ComboBox();
            this.comboInput5 = new System.Windows.Forms.ComboBox();
            this.comboInput4 = new System.Windows.Forms.ComboBox();
            this.comboInput3 = new System.Windows.Forms.ComboBox();
            this.comboInput2 = new System.Windows.Forms.ComboBox();
            this.comboInput1 = new System.Windows.Forms.ComboBox();
            this.comboInput16 = new System.Windows.Forms.ComboBox();
            this.comboInput15 = new System.Windows.Forms.ComboBox();
            this.comboInput14 = new System.Windows.Forms.ComboBox();
            this.comboInput13 = new System.Windows.Forms.ComboBox();
            this.comboInput12 = new System.Windows.Forms.ComboBox();
            this.comboInput11 = new System.Windows.Forms.ComboBox();
            this.OPTAImg2 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.comboInput10);
            this.panel1.Controls.Add(this.comboInput9);
            this.panel1.Controls.Add(this.comboInput8);
            this.panel1.Controls.Add(this.comboInput7);
            this.panel1.Controls.Add(this.comboInput6);
            this.panel1.Controls.Add(this.comboInput5);
            this.panel1.Controls.Add(this.comboInput4);
            this.panel1.Controls.Add(this.comboInput3);
            this.panel1.Controls.Add(this.comboInput2);
            this.panel1.Controls.Add(this.comboInput1);
            this.panel1.Controls.Add(this.comboInput16);
            this.panel1.Controls.Add(this.comboInput15);
            this.panel1.Controls.Add(this.comboInput14);
            this.panel1.Controls.Add(this.comboInput13);
            this.panel1.Controls.Add(this.comboInput12);
            this.panel1.Controls.Add(this.comboInput11);
            this.panel1.Controls.Add(this.OPTAImg2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1135, 624);
            this.panel1.TabIndex = 0;
            // 
            // comboInput10
            // 
            this.comboInput10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput10.FormattingEnabled = true;
            this.comboInput10.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput10.Location = new System.Drawing.Point(107, 472);
            this.comboInput10.Name = "comboInput10";
            this.comboInput10.Size = new System.Drawing.Size(205, 24);
            this.comboInput10.TabIndex = 36;
            this.comboInput10.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput9
            // 
            this.comboInput9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput9.FormattingEnabled = true;
            this.comboInput9.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput9.Location = new System.Drawing.Point(107, 432);
            this.comboInput9.Name = "comboInput9";
            this.comboInput9.Size = new System.Drawing.Size(205, 24);
            this.comboInput9.TabIndex = 35;
            this.comboInput9.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput8
            // 
            this.comboInput8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput8.FormattingEnabled = true;
            this.comboInput8.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput8.Location = new System.Drawing.Point(107, 392);
            this.comboInput8.Name = "comboInput8";
            this.comboInput8.Size = new System.Drawing.Size(205, 24);
            this.comboInput8.TabIndex = 34;
            this.comboInput8.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput7
            // 
            this.comboInput7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput7.FormattingEnabled = true;
            this.comboInput7.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput7.Location = new System.Drawing.Point(107, 353);
            this.comboInput7.Name = "comboInput7";
            this.comboInput7.Size = new System.Drawing.Size(205, 24);
            this.comboInput7.TabIndex = 33;
            this.comboInput7.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput6
            // 
            this.comboInput6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput6.FormattingEnabled = true;
            this.comboInput6.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput6.Location = new System.Drawing.Point(107, 314);
            this.comboInput6.Name = "comboInput6";
            this.comboInput6.Size = new System.Drawing.Size(205, 24);
            this.comboInput6.TabIndex = 32;
            this.comboInput6.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput5
            // 
            this.comboInput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput5.FormattingEnabled = true;
            this.comboInput5.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput5.Location = new System.Drawing.Point(107, 274);
            this.comboInput5.Name = "comboInput5";
            this.comboInput5.Size = new System.Drawing.Size(205, 24);
            this.comboInput5.TabIndex = 31;
            this.comboInput5.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput4
            // 
            this.comboInput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput4.FormattingEnabled = true;
            this.comboInput4.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput4.Location = new System.Drawing.Point(107, 234);
            this.comboInput4.Name = "comboInput4";
            this.comboInput4.Size = new System.Drawing.Size(205, 24);
            this.comboInput4.TabIndex = 30;
            this.comboInput4.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput3
            // 
            this.comboInput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput3.FormattingEnabled = true;
            this.comboInput3.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput3.Location = new System.Drawing.Point(107, 195);
            this.comboInput3.Name = "comboInput3";
            this.comboInput3.Size = new System.Drawing.Size(205, 24);
            this.comboInput3.TabIndex = 29;
            this.comboInput3.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput2
            // 
            this.comboInput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput2.FormattingEnabled = true;
            this.comboInput2.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput2.Location = new System.Drawing.Point(107, 154);
            this.comboInput2.Name = "comboInput2";
            this.comboInput2.Size = new System.Drawing.Size(205, 24);
            this.comboInput2.TabIndex = 28;
            this.comboInput2.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput1
            // 
            this.comboInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput1.FormattingEnabled = true;
            this.comboInput1.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput1.Location = new System.Drawing.Point(107, 113);
            this.comboInput1.Name = "comboInput1";
            this.comboInput1.Size = new System.Drawing.Size(205, 24);
            this.comboInput1.TabIndex = 27;
            this.comboInput1.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput16
            // 
            this.comboInput16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput16.FormattingEnabled = true;
            this.comboInput16.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput16.Location = new System.Drawing.Point(820, 314);
            this.comboInput16.Name = "comboInput16";
            this.comboInput16.Size = new System.Drawing.Size(205, 24);
            this.comboInput16.TabIndex = 26;
            this.comboInput16.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput15
            // 
            this.comboInput15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput15.FormattingEnabled = true;
            this.comboInput15.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput15.Location = new System.Drawing.Point(820, 274);
            this.comboInput15.Name = "comboInput15";
            this.comboInput15.Size = new System.Drawing.Size(205, 24);
            this.comboInput15.TabIndex = 25;
            this.comboInput15.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput14
            // 
            this.comboInput14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput14.FormattingEnabled = true;
            this.comboInput14.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput14.Location = new System.Drawing.Point(820, 234);
            this.comboInput14.Name = "comboInput14";
            this.comboInput14.Size = new System.Drawing.Size(205, 24);
            this.comboInput14.TabIndex = 24;
            this.comboInput14.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput13
            // 
            this.comboInput13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput13.FormattingEnabled = true;
            this.comboInput13.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput13.Location = new System.Drawing.Point(820, 195);
            this.comboInput13.Name = "comboInput13";
            this.comboInput13.Size = new System.Drawing.Size(205, 24);
            this.comboInput13.TabIndex = 23;
            this.comboInput13.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput12
            // 
            this.comboInput12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput12.FormattingEnabled = true;
            this.comboInput12.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput12.Location = new System.Drawing.Point(820, 154);
            this.comboInput12.Name = "comboInput12";
            this.comboInput12.Size = new System.Drawing.Size(205, 24);
            this.comboInput12.TabIndex = 22;
            this.comboInput12.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // comboInput11
            // 
            this.comboInput11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.comboInput11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboInput11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboInput11.FormattingEnabled = true;
            this.comboInput11.Items.AddRange(new object[] {
            "Unused",
            "Digital",
            "Analog"});
            this.comboInput11.Location = new System.Drawing.Point(820, 113);
            this.comboInput11.Name = "comboInput11";
            this.comboInput11.Size = new System.Drawing.Size(205, 24);
            this.comboInput11.TabIndex = 21;
            this.comboInput11.SelectedIndexChanged += new System.EventHandler(this.comboInput_SelectedIndexChanged);
            // 
            // OPTAImg2
            // 
            this.OPTAImg2.BackColor = System.Drawing.Color.Transparent;
            this.OPTAImg2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OPTAImg2.ErrorImage = ((System.Drawing.Image)(resources.GetObject("OPTAImg2.ErrorImage")));
            this.OPTAImg2.Image = global::_3S.CoDeSys.SolviDex.Properties.Resources.SSR_Completo;
            this.OPTAImg2.Location = new System.Drawing.Point(0, 0);
            this.OPTAImg2.Name = "OPTAImg2";
            this.OPTAImg2.Size = new System.Drawing.Size(1135, 624);
            this.OPTAImg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OPTAImg2.TabIndex = 0;
            this.OPTAImg2.TabStop = false;
            // 
            // OPTAPanel2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "OPTAPanel2";
            this.Size = new System.Drawing.Size(1135, 624);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OPTAImg2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
