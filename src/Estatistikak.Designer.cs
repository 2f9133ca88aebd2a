namespace HiztegiBarIE
{
    partial class Estatistikak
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Estatistikak));
            this.btnGarbituEstetik = new System.Windows.Forms.Button();
            this.btnAdos = new System.Windows.Forms.Button();
            this.grpName = new System.Windows.Forms.GroupBox();
            this.lstHiztegiak = new System.Windows.Forms.ListBox();
            this.grpValue = new System.Windows.Forms.GroupBox();
            this.lstKontsulta = new System.Windows.Forms.ListBox();
            this.grpName.SuspendLayout();
            this.grpValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGarbituEstetik
            // 
            this.btnGarbituEstetik.Location = new System.Drawing.Point(111, 520);
            this.btnGarbituEstetik.Name = "btnGarbituEstetik";
            this.btnGarbituEstetik.Size = new System.Drawing.Size(122, 23);
            this.btnGarbituEstetik.TabIndex = 0;
            this.btnGarbituEstetik.Text = "Garbitu estatistikak";
            this.btnGarbituEstetik.UseVisualStyleBackColor = true;
            this.btnGarbituEstetik.Click += new System.EventHandler(this.btnGarbituEstetik_Click);
            // 
            // btnAdos
            // 
            this.btnAdos.Location = new System.Drawing.Point(245, 520);
            this.btnAdos.Name = "btnAdos";
            this.btnAdos.Size = new System.Drawing.Size(75, 23);
            this.btnAdos.TabIndex = 1;
            this.btnAdos.Text = "Ados";
            this.btnAdos.UseVisualStyleBackColor = true;
            this.btnAdos.Click += new System.EventHandler(this.btnAdos_Click);
            // 
            // grpName
            // 
            this.grpName.Controls.Add(this.lstHiztegiak);
            this.grpName.Location = new System.Drawing.Point(6, 12);
            this.grpName.Name = "grpName";
            this.grpName.Size = new System.Drawing.Size(266, 502);
            this.grpName.TabIndex = 2;
            this.grpName.TabStop = false;
            this.grpName.Text = "Hiztegiak";
            // 
            // lstHiztegiak
            // 
            this.lstHiztegiak.FormattingEnabled = true;
            this.lstHiztegiak.Location = new System.Drawing.Point(6, 23);
            this.lstHiztegiak.Name = "lstHiztegiak";
            this.lstHiztegiak.Size = new System.Drawing.Size(253, 472);
            this.lstHiztegiak.TabIndex = 0;
            this.lstHiztegiak.SelectedIndexChanged += new System.EventHandler(this.lstHiztegiak_SelectedIndexChanged);
            // 
            // grpValue
            // 
            this.grpValue.Controls.Add(this.lstKontsulta);
            this.grpValue.Location = new System.Drawing.Point(278, 12);
            this.grpValue.Name = "grpValue";
            this.grpValue.Size = new System.Drawing.Size(135, 502);
            this.grpValue.TabIndex = 3;
            this.grpValue.TabStop = false;
            this.grpValue.Text = "Kontsulta kopurua          ";
            // 
            // lstKontsulta
            // 
            this.lstKontsulta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstKontsulta.FormattingEnabled = true;
            this.lstKontsulta.Location = new System.Drawing.Point(42, 23);
            this.lstKontsulta.Name = "lstKontsulta";
            this.lstKontsulta.Size = new System.Drawing.Size(46, 472);
            this.lstKontsulta.TabIndex = 0;
            this.lstKontsulta.SelectedIndexChanged += new System.EventHandler(this.lstKontsulta_SelectedIndexChanged);
            // 
            // Estatistikak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 550);
            this.Controls.Add(this.grpValue);
            this.Controls.Add(this.grpName);
            this.Controls.Add(this.btnAdos);
            this.Controls.Add(this.btnGarbituEstetik);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Estatistikak";
            this.Text = "Estatistikak";
            this.Load += new System.EventHandler(this.Estatistikak_Load);
            this.grpName.ResumeLayout(false);
            this.grpValue.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnGarbituEstetik;
        private System.Windows.Forms.Button btnAdos;
        private System.Windows.Forms.GroupBox grpName;
        private System.Windows.Forms.ListBox lstHiztegiak;
        private System.Windows.Forms.GroupBox grpValue;
        private System.Windows.Forms.ListBox lstKontsulta;





    }
}
